/*
 * Gives managed access to a native object carrying an integer value, a name and a description
 * through a handle, with every operation forwarded to OpenStudioUtilitiesIddPINVOKE. Each
 * forwarding call checks SWIGPendingException after the native call and throws the pending
 * exception rather than returning. The public constructors create an owned native object. Dispose
 * deletes it only while swigCMemOwn is true, and swigRelease transfers it to the caller by
 * clearing that flag. A zero handle marks the wrapper as spent, and repeat Dispose calls are
 * no-ops.
 */
namespace OpenStudio {
public class ConvergenceLimitsFields : global::System.IDisposable {
  /// <summary>
  /// Handle sent to the native side on every instance call. The HandleRef holds this wrapper alive
  /// during the call. It is zeroed on dispose or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only while it is true does cleanup call the native delete, and cleanup clears
  /// it before that call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer supplied from elsewhere. A false cMemoryOwn means Dispose forgets the handle
  /// without deleting the object.
  /// </summary>
  internal ConvergenceLimitsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. The comparisons depend on this for a
  /// null other.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConvergenceLimitsFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: returns the handle for the caller to manage, leaving this wrapper
  /// disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ConvergenceLimitsFields obj) {
    if (obj != null) {
      // Throws if the wrapper never owned the object, because there is no ownership to pass on.
      // Nothing is modified in that case.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only zeroes the handle, so the returned
      // ptr still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~ConvergenceLimitsFields() {
    Dispose(false);
  }

  /// <summary>
  /// Once cleanup has run, the finalizer is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this stops two simultaneous Dispose calls from both deleting.
    lock(this) {
      // A zero handle means cleanup already happened.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ConvergenceLimitsFields(swigCPtr);
        }
        // The handle is zeroed for borrowed and owned wrappers alike.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is constructed in the this(...) initializer with ownership true. The body
  /// throws any pending native exception.
  /// </summary>
  public ConvergenceLimitsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConvergenceLimitsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConvergenceLimitsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConvergenceLimitsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConvergenceLimitsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConvergenceLimitsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native object and returns ret only when no exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison of both handles. other goes through getCPtr, so null is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_EqualEqual(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_NotEqual(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_GreaterThan(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_GreaterThanEqual(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_LessThan(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_LessThanEqual(swigCPtr, ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no handle passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is handed to IntSet with true as the ownership argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form built on the native side. ToString is not overridden in this class.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConvergenceLimitsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
