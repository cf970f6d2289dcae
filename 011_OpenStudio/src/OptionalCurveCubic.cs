/*
 * Holds a handle to a native optional that may or may not contain a CurveCubic, and forwards every
 * public call to a matching OpenStudioModelResourcesPINVOKE entry point. After each native call
 * the pending-exception slot is checked, and if it is set its exception is thrown instead of
 * returning a result. The ownership flag decides whether Dispose, called directly or through the
 * finalizer, deletes the native object; after disposal the handle is zero.
 */
namespace OpenStudio {
public class OptionalCurveCubic : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that uses it is running; it is zero after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveCubic(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCurveCubic obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCurveCubic obj) {
    if (obj != null) {
      // Ownership can be handed over only once: a wrapper that never owned the object, or already
      // gave it up, throws here.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the following Dispose only zeroes the handle and does not
      // delete the object whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalCurveCubic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so repeated calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later pass through this method can delete
          // the same pointer again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveCubic(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Calls constructor of boost::optional.</summary>
  public OptionalCurveCubic() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveCubic__SWIG_0(), true) {
    // If the native constructor recorded an exception, it is rethrown here, after the wrapper has
    // already taken ownership of the returned pointer.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with T.</summary>
  public OptionalCurveCubic(CurveCubic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveCubic__SWIG_1(CurveCubic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with other OptionalCurveCubic.</summary>
  public OptionalCurveCubic(OptionalCurveCubic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveCubic__SWIG_2(OptionalCurveCubic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::reset.</summary>
  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveCubic_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::operator *.</summary>
  public CurveCubic __ref__() {
    // The result wrapper is marked as owner of the pointer it receives, so disposing it deletes
    // that native object; this wrapper's handle and flag are left alone.
    CurveCubic ret = new CurveCubic(OpenStudioModelResourcesPINVOKE.OptionalCurveCubic___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::is_initialized.</summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveCubic_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator!.</summary>
  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveCubic_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::get.</summary>
  public CurveCubic get() {
    CurveCubic ret = new CurveCubic(OpenStudioModelResourcesPINVOKE.OptionalCurveCubic_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator =.</summary>
  public void set(CurveCubic t) {
    // Only the native contents change; swigCPtr and the ownership flag stay as they were.
    OpenStudioModelResourcesPINVOKE.OptionalCurveCubic_set(swigCPtr, CurveCubic.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
