/*
 * Wraps a native enumeration object behind a managed handle and exposes its name, integer value,
 * description, ordering comparisons and the set of valid values. Each public method passes the
 * held handle to a matching OpenStudioUtilitiesIddPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. Ownership
 * follows swigCMemOwn: wrappers built by the public constructors own their native object and
 * delete it in Dispose or the finalizer, while swigRelease hands that duty to a caller. Once
 * disposed or released, the handle is zero and the wrapper must not be used again.
 */
namespace OpenStudio {

public class AirLoopHVAC_SupplyPathExtensibleFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef ties it to this wrapper so the wrapper is not collected
  /// while a native call is using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer produced elsewhere; cMemoryOwn decides whether this wrapper will later delete
  /// the native object.
  /// </summary>
  internal AirLoopHVAC_SupplyPathExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument to the comparison methods reaches the
  /// native side as a zero pointer instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_SupplyPathExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The flag is cleared before Dispose so
  /// the object is not deleted, Dispose then zeroes this wrapper's handle, and the saved pointer is
  /// returned. Throws when the wrapper does not own the object; null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_SupplyPathExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~AirLoopHVAC_SupplyPathExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: a second call finds a zero handle and does nothing. The native delete
  /// runs only for owning wrappers, and the flag is cleared first so no path repeats it; non-owning
  /// wrappers just drop the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_SupplyPathExtensibleFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native value and passes true, so the wrapper owns it;
  /// the pending-exception check turns a native failure into a thrown exception.
  /// </summary>
  public AirLoopHVAC_SupplyPathExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_SupplyPathExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_SupplyPathExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SupplyPathExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison method evaluates this value against other on the native side; other goes
  /// through getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_SupplyPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_SupplyPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it reads the enumeration's name from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet the same ownership role over the returned set that this
    // class's constructors take for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SupplyPathExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
