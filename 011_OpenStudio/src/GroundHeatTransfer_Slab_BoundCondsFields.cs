/*
 * Manages a native object that represents one member of a named integer set, forwarding its name,
 * value, description, string form and six comparisons to OpenStudioUtilitiesIddPINVOKE. Public
 * constructors create a new native object that this wrapper owns; the internal constructor wraps
 * an existing pointer with ownership chosen by the caller. Each native call is followed by a
 * pending-exception check, so a stored native error is thrown here before the result is used.
 * Dispose and the finalizer delete the object only when it is owned, and swigRelease moves
 * ownership to other code without deleting.
 */
namespace OpenStudio {
public class GroundHeatTransfer_Slab_BoundCondsFields : System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef bound to this wrapper, which keeps the wrapper from being
  /// collected during a native call; after disposal it is a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native object; it is cleared before that delete, so deletion
  /// happens once at most.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, the native object belongs elsewhere and is never deleted through
  /// this wrapper.
  /// </summary>
  internal GroundHeatTransfer_Slab_BoundCondsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, letting the comparison methods pass a null argument through to
  /// native code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatTransfer_Slab_BoundCondsFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned object: ownership flips from true to false, Dispose zeroes the handle without
  /// deleting, and the saved pointer is returned; a non-owned object causes an exception instead.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatTransfer_Slab_BoundCondsFields obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose call below does not delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~GroundHeatTransfer_Slab_BoundCondsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit call and the finalizer from overlapping, and the zero-handle check
  /// turns repeated calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_BoundCondsFields(swigCPtr);
        }
        // Later calls on this wrapper send a zero pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new owned pointer before the pending-exception check, so a
  /// native failure is thrown after the wrapper is built.
  /// </summary>
  public GroundHeatTransfer_Slab_BoundCondsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BoundCondsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from the integer through a separate native constructor.
  /// </summary>
  public GroundHeatTransfer_Slab_BoundCondsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BoundCondsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from the string through another native constructor.
  /// </summary>
  public GroundHeatTransfer_Slab_BoundCondsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BoundCondsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through getCPtr, so null or an already disposed argument arrives as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_EqualEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_NotEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_GreaterThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_GreaterThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_LessThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_BoundCondsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_LessThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BoundCondsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static because the native call needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // Created as owner, so the native set is freed when the returned IntSet is disposed.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BoundCondsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
