/*
 * Gives .NET code a disposable handle to a native optional value that may hold a
 * ControllerOutdoorAir, and forwards every operation through OpenStudioModelHVACPINVOKE. The
 * native pointer is kept in swigCPtr and an ownership flag in swigCMemOwn. Construction sets both,
 * and Dispose, the finalizer or swigRelease ends that ownership. After each native call,
 * SWIGPendingException is checked and any pending error is rethrown, so native failures surface in
 * the calling method.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalControllerOutdoorAir : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared once that deletion or a
  /// release happens, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalControllerOutdoorAir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalControllerOutdoorAir obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
    // into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalControllerOutdoorAir obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes swigCPtr and skips the
      // delete; the still-live pointer is returned in ptr for the caller to take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalControllerOutdoorAir() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Because swigCPtr is zeroed after the delete, a second Dispose, or the finalizer after an
      // explicit Dispose, finds a zero handle and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalControllerOutdoorAir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControllerOutdoorAir() : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerOutdoorAir__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControllerOutdoorAir(ControllerOutdoorAir t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerOutdoorAir__SWIG_1(ControllerOutdoorAir.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControllerOutdoorAir(OptionalControllerOutdoorAir t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerOutdoorAir__SWIG_2(OptionalControllerOutdoorAir.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControllerOutdoorAir __ref__() {
    ControllerOutdoorAir ret = new ControllerOutdoorAir(OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ControllerOutdoorAir get() {
    // The result is wrapped with ownership true, so disposing the returned ControllerOutdoorAir
    // deletes the native object its pointer refers to.
    ControllerOutdoorAir ret = new ControllerOutdoorAir(OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ControllerOutdoorAir t) {
    OpenStudioModelHVACPINVOKE.OptionalControllerOutdoorAir_set(swigCPtr, ControllerOutdoorAir.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
