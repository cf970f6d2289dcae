/*
 * Wraps a native optional MeasureLanguage value behind a HandleRef so managed code can create,
 * copy, query, fill and clear it. Each public method forwards the stored handle to an
 * OpenStudioUtilitiesBCLPINVOKE entry point, then rethrows any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease passes that duty to the caller instead. Once disposed, the handle is
 * zero and the wrapper must not be used again.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalMeasureLanguage : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object so the wrapper stays reachable during each native
  /// call; replaced by a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before
  /// deletion or when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMeasureLanguage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMeasureLanguage obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // C# throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper the flag is cleared first, so Dispose zeroes the handle but skips
  /// delete, and the returned handle still points at the live native object for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalMeasureLanguage obj) {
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

  ~OptionalMeasureLanguage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make a second Dispose, or a finalizer run after one, do
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalMeasureLanguage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMeasureLanguage() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureLanguage__SWIG_0(), true) {
    // The native constructor cannot throw across the boundary, so a pending exception is checked
    // and rethrown here.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureLanguage(MeasureLanguage t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureLanguage__SWIG_1(MeasureLanguage.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureLanguage(OptionalMeasureLanguage t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureLanguage__SWIG_2(OptionalMeasureLanguage.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureLanguage __ref__() {
    // The result is built as owner of the returned pointer, so disposing it deletes that native
    // object, not the one held here.
    MeasureLanguage ret = new MeasureLanguage(OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureLanguage get() {
    MeasureLanguage ret = new MeasureLanguage(OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MeasureLanguage t) {
    // A null argument reaches the native call as a zero handle through getCPtr.
    OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureLanguage_set(swigCPtr, MeasureLanguage.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
