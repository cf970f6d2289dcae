namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFoundationKivaSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFoundationKivaSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFoundationKivaSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFoundationKivaSettings obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null wrapper yields a zero pointer rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFoundationKivaSettings() {
    // Runs only if Dispose was never called, and still deletes the native object when this wrapper
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already freed the native object, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, which makes repeated Dispose calls
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalFoundationKivaSettings(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so it no longer
        // refers to an object it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFoundationKivaSettings() : this(OpenStudioModelSimulationPINVOKE.new_OptionalFoundationKivaSettings__SWIG_0(), true) {
    // The native constructor reports failures by recording a pending exception, which is rethrown
    // here after the pointer has already been wrapped.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFoundationKivaSettings(FoundationKivaSettings t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalFoundationKivaSettings__SWIG_1(FoundationKivaSettings.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native object is returned for t, whatever t's own ownership flag
  /// is.
  /// </summary>
  public OptionalFoundationKivaSettings(OptionalFoundationKivaSettings t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalFoundationKivaSettings__SWIG_2(OptionalFoundationKivaSettings.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public FoundationKivaSettings __ref__() {
    FoundationKivaSettings ret = new FoundationKivaSettings(OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FoundationKivaSettings get() {
    // As with __ref__, the result is wrapped with ownership set and deletes its native object when
    // disposed.
    FoundationKivaSettings ret = new FoundationKivaSettings(OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FoundationKivaSettings t) {
    OpenStudioModelSimulationPINVOKE.OptionalFoundationKivaSettings_set(swigCPtr, FoundationKivaSettings.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
