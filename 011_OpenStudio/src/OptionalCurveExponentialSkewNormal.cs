/*
 * Gives access to a native optional that may hold a CurveExponentialSkewNormal by keeping its
 * pointer and forwarding each call to OpenStudioModelResourcesPINVOKE. Each forwarded call is
 * followed by a check of the pending-exception slot, and any stored exception is thrown before a
 * value is returned. The ownership flag, shared by swigRelease and Dispose, ensures the native
 * object is deleted at most once, and that a released pointer is not deleted at all by this
 * wrapper.
 */
namespace OpenStudio {
public class OptionalCurveExponentialSkewNormal : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveExponentialSkewNormal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle so the wrapper's ownership state is complete once the
    // handle exists.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCurveExponentialSkewNormal obj) {
    // Converts a possibly null wrapper to a handle that native calls accept, with zero meaning
    // null.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCurveExponentialSkewNormal obj) {
    if (obj != null) {
      // Releasing from a wrapper that does not own its object is refused with an exception, so a
      // pointer is not handed over twice.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, the Dispose call below zeroes the handle but does not
      // delete the returned object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalCurveExponentialSkewNormal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating cleanup that has already run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serializes cleanup calls made from different threads or from the
    // finalizer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveExponentialSkewNormal(swigCPtr);
        }
        // Zeroing the handle happens whether or not the object was owned, so later calls pass a
        // null pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Calls constructor of boost::optional.</summary>
  public OptionalCurveExponentialSkewNormal() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialSkewNormal__SWIG_0(), true) {
    // The new native optional is owned by this wrapper; a native failure recorded during
    // construction is thrown here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with T.</summary>
  public OptionalCurveExponentialSkewNormal(CurveExponentialSkewNormal t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialSkewNormal__SWIG_1(CurveExponentialSkewNormal.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with other OptionalCurveExponentialSkewNormal.</summary>
  public OptionalCurveExponentialSkewNormal(OptionalCurveExponentialSkewNormal t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponentialSkewNormal__SWIG_2(OptionalCurveExponentialSkewNormal.getCPtr(t)), true) {
    // Builds from another optional's handle, with null t giving a zero handle via getCPtr.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::reset.</summary>
  public void reset() {
    // Clears the native contents while this wrapper keeps its handle, so set can refill it later.
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::operator *.</summary>
  public CurveExponentialSkewNormal __ref__() {
    // The new CurveExponentialSkewNormal wrapper owns the pointer returned by operator * and frees
    // it on its own disposal.
    CurveExponentialSkewNormal ret = new CurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::is_initialized.</summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator!.</summary>
  public bool isNull() {
    // Reads the native result first, then checks for a pending exception, which is thrown in place
    // of the value.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::get.</summary>
  public CurveExponentialSkewNormal get() {
    // Like __ref__, the returned wrapper takes ownership of the native pointer it is given.
    CurveExponentialSkewNormal ret = new CurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator =.</summary>
  public void set(CurveExponentialSkewNormal t) {
    // Passes both handles to native code; neither wrapper's handle or ownership flag changes.
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponentialSkewNormal_set(swigCPtr, CurveExponentialSkewNormal.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
