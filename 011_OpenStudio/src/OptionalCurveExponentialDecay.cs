/*
 * Represents a native optional that may contain a CurveExponentialDecay and relays each operation
 * on it to OpenStudioModelResourcesPINVOKE. Every relayed call is followed by a pending-exception
 * check that throws whatever the native side recorded. The handle and ownership flag are shared by
 * all members: disposal zeroes the handle and deletes the native object only when owned, and
 * swigRelease lets a caller take the pointer over without it being deleted.
 */
namespace OpenStudio {
public class OptionalCurveExponentialDecay : System.IDisposable {
  /// <summary>
  /// Becomes a zero handle after cleanup, which is how Dispose recognizes a second call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; it is cleared before any delete or
  /// handover.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveExponentialDecay(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Creating the HandleRef with this keeps the wrapper alive for the length of each native call
    // that uses the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCurveExponentialDecay obj) {
    // Lets null arguments go to native code as a zero pointer instead of dereferencing the
    // wrapper.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCurveExponentialDecay obj) {
    if (obj != null) {
      // A caller can claim ownership only from a wrapper that still has it; otherwise the release
      // fails with an exception.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle still points at the live native object, and the caller is now
      // responsible for deleting it.
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalCurveExponentialDecay() {
    // Only reached when Dispose was skipped; it frees the native object if this wrapper still owns
    // it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work once the handle is zero, so both explicit and finalizer cleanup are safe to
      // repeat.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleting happens inside the lock, so a concurrent cleanup call cannot reach this line
          // for the same pointer.
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveExponentialDecay(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Calls constructor of boost::optional.</summary>
  public OptionalCurveExponentialDecay() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialDecay__SWIG_0(), true) {
    // The native error, if one was stored, is thrown here and stops construction from completing
    // normally.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with T.</summary>
  public OptionalCurveExponentialDecay(CurveExponentialDecay t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialDecay__SWIG_1(CurveExponentialDecay.getCPtr(t)), true) {
    // Builds the optional already holding the given curve, passed by its handle.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with other OptionalCurveExponentialDecay.</summary>
  public OptionalCurveExponentialDecay(OptionalCurveExponentialDecay t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialDecay__SWIG_2(OptionalCurveExponentialDecay.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::reset.</summary>
  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::operator *.</summary>
  public CurveExponentialDecay __ref__() {
    // Ownership of the pointer that operator * returns goes to the new CurveExponentialDecay
    // wrapper.
    CurveExponentialDecay ret = new CurveExponentialDecay(OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::is_initialized.</summary>
  public bool is_initialized() {
    // The pending check runs before the value is returned, so a native error replaces the result.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator!.</summary>
  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::get.</summary>
  public CurveExponentialDecay get() {
    CurveExponentialDecay ret = new CurveExponentialDecay(OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator =.</summary>
  public void set(CurveExponentialDecay t) {
    // Replaces the native contents; this wrapper keeps the same handle and ownership.
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialDecay_set(swigCPtr, CurveExponentialDecay.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
