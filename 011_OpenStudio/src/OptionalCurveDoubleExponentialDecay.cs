/*
 * Wraps a native pointer to an optional slot for a CurveDoubleExponentialDecay, and each public
 * method hands that pointer to an OpenStudioModelResourcesPINVOKE function. Errors raised on the
 * native side are parked in a pending slot, and each method rethrows them before it returns.
 * Native memory is freed at most once, by Dispose or the finalizer, and only while swigCMemOwn is
 * true; swigRelease can pass that duty to another holder.
 */
namespace OpenStudio {
public class OptionalCurveDoubleExponentialDecay : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveDoubleExponentialDecay(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is true this wrapper deletes the native object on disposal; when it is
    // false, disposal only forgets the handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCurveDoubleExponentialDecay obj) {
    // Returns the stored handle as is, or a zero handle for null, for use as a native argument.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCurveDoubleExponentialDecay obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // This marks the handover: Dispose below then zeroes the handle without deleting, and the
      // caller receives the still-live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalCurveDoubleExponentialDecay() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
    // same cleanup path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes cleanup between Dispose, swigRelease and a finalizer run on this object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveDoubleExponentialDecay(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls on this wrapper
        // pass a null pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Calls constructor of boost::optional.</summary>
  public OptionalCurveDoubleExponentialDecay() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveDoubleExponentialDecay__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with T.</summary>
  public OptionalCurveDoubleExponentialDecay(CurveDoubleExponentialDecay t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveDoubleExponentialDecay__SWIG_1(CurveDoubleExponentialDecay.getCPtr(t)), true) {
    // The curve's handle comes from CurveDoubleExponentialDecay.getCPtr; this wrapper owns the new
    // native optional, and the curve wrapper's own flag is not changed here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with other OptionalCurveDoubleExponentialDecay.</summary>
  public OptionalCurveDoubleExponentialDecay(OptionalCurveDoubleExponentialDecay t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveDoubleExponentialDecay__SWIG_2(OptionalCurveDoubleExponentialDecay.getCPtr(t)), true) {
    // A null t reaches native code as a zero handle through getCPtr.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::reset.</summary>
  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::operator *.</summary>
  public CurveDoubleExponentialDecay __ref__() {
    CurveDoubleExponentialDecay ret = new CurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::is_initialized.</summary>
  public bool is_initialized() {
    // The result is read before the pending check, so a native error throws and the value is
    // dropped.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator!.</summary>
  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::get.</summary>
  public CurveDoubleExponentialDecay get() {
    // The returned wrapper owns the pointer the native get hands back and deletes it on its own
    // disposal.
    CurveDoubleExponentialDecay ret = new CurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator =.</summary>
  public void set(CurveDoubleExponentialDecay t) {
    // The argument's handle is passed as is; the argument wrapper keeps its own ownership flag.
    OpenStudioModelResourcesPINVOKE.OptionalCurveDoubleExponentialDecay_set(swigCPtr, CurveDoubleExponentialDecay.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
