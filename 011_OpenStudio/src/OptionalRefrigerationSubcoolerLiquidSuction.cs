/*
 * Gives managed code a disposable handle to a native optional that may hold one
 * RefrigerationSubcoolerLiquidSuction. Construction, reset, set, get and the state queries each
 * forward the stored handle to OpenStudioModelRefrigerationPINVOKE and then rethrow any pending
 * native exception. Ownership decides cleanup: an owning wrapper deletes the native object once,
 * through Dispose or the finalizer. swigRelease lets other wrapper code take the handle without it
 * being deleted here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalRefrigerationSubcoolerLiquidSuction : IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed or released; methods called afterwards pass a null pointer
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this instance is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationSubcoolerLiquidSuction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can also accept null, returning a zero handle instead of dereferencing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalRefrigerationSubcoolerLiquidSuction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose turns disposal into a handle reset with no delete, so the
  /// returned pointer stays valid for its new owner. A non-owning wrapper throws rather than give
  /// away memory it cannot free.
  /// </summary>
  internal static HandleRef swigRelease(OptionalRefrigerationSubcoolerLiquidSuction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It passes false, but cleanup is the same as explicit disposal because the flag
  /// and handle alone decide it.
  /// </summary>
  ~OptionalRefrigerationSubcoolerLiquidSuction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is reset before the native delete, and the handle is zeroed even when not owned, so
  /// a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationSubcoolerLiquidSuction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Any exception raised during native construction is checked only after the wrapper already owns
  /// the returned pointer.
  /// </summary>
  public OptionalRefrigerationSubcoolerLiquidSuction() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationSubcoolerLiquidSuction(RefrigerationSubcoolerLiquidSuction t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_1(RefrigerationSubcoolerLiquidSuction.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native optional from the argument's handle and owns it; a null argument
  /// passes a zero pointer.
  /// </summary>
  public OptionalRefrigerationSubcoolerLiquidSuction(OptionalRefrigerationSubcoolerLiquidSuction t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_2(OptionalRefrigerationSubcoolerLiquidSuction.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationSubcoolerLiquidSuction __ref__() {
    // The result is an owning wrapper, so disposing it frees only its own native object and not
    // the contents of this holder.
    RefrigerationSubcoolerLiquidSuction ret = new RefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationSubcoolerLiquidSuction get() {
    RefrigerationSubcoolerLiquidSuction ret = new RefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationSubcoolerLiquidSuction t) {
    // Passes the argument's handle, so the value is taken from the native side; a null argument
    // becomes a zero pointer.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerLiquidSuction_set(swigCPtr, RefrigerationSubcoolerLiquidSuction.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
