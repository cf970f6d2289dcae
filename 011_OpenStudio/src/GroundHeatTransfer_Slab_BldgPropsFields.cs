/*
 * Wraps a native object that represents one value from a named integer set, passing every query
 * and comparison through OpenStudioUtilitiesIddPINVOKE. Objects come either from the public
 * constructors, which make and own a fresh native object, or from the internal constructor, which
 * takes an existing pointer and the ownership the caller gives it. Each native call is followed by
 * a check of the pending-exception slot, which rethrows a stored native error in managed code
 * before a result is returned. The native object is freed by Dispose or the finalizer when owned,
 * and swigRelease hands the pointer away instead of freeing it.
 */
namespace OpenStudio {
public class GroundHeatTransfer_Slab_BldgPropsFields : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of any native call that receives it; after
  /// disposal it holds a zero pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set false before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer made elsewhere; when cMemoryOwn is false the wrapper never deletes it.
  /// </summary>
  internal GroundHeatTransfer_Slab_BldgPropsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing the argument.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatTransfer_Slab_BldgPropsFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if this wrapper does not own the pointer, otherwise it
  /// keeps a copy of the handle, drops ownership, disposes the wrapper without deleting, and
  /// returns the copy.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatTransfer_Slab_BldgPropsFields obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this, the Dispose call below would delete the native object the caller is about to
      // receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when the wrapper was not disposed explicitly, since Dispose turns finalization
  /// off.
  /// </summary>
  ~GroundHeatTransfer_Slab_BldgPropsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the finalizer and an explicit call cannot both delete; once the handle is zero,
  /// further calls return at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_BldgPropsFields(swigCPtr);
        }
        // Any method called after this passes a zero pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has stored the pointer, so a
  /// failure is reported only after the wrapper exists.
  /// </summary>
  public GroundHeatTransfer_Slab_BldgPropsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BldgPropsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object from an integer through its own native constructor.
  /// </summary>
  public GroundHeatTransfer_Slab_BldgPropsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BldgPropsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object from a string through its own native constructor.
  /// </summary>
  public GroundHeatTransfer_Slab_BldgPropsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_BldgPropsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is converted with getCPtr, so null or a disposed argument is passed as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_EqualEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_NotEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_GreaterThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_GreaterThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_LessThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_BldgPropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_LessThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_BldgPropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance handle passed to the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // The returned IntSet owns the native set, which is freed when the IntSet is disposed.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_BldgPropsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
