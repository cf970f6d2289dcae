/*
 * Holds a native optional CloudSettings value for .NET callers and pairs the native pointer with
 * an ownership flag that decides who frees it. Construction, reset, set, get, __ref__ and the two
 * state queries each make one OpenStudioUtilitiesCloudPINVOKE call with swigCPtr. Each call then
 * turns a pending native exception into a .NET throw. Dispose frees the native object only if this
 * wrapper owns it and leaves a zero pointer behind, so it may be called more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCloudSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCloudSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this one to native code; null becomes a zero pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCloudSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCloudSettings() {
    // Runs the same path as an explicit Dispose, so an owned native object is still deleted when
    // the wrapper is finalized.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalCloudSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits inside the lock but outside the pointer check, so every Dispose call, including a
      // repeated one, tells the runtime to skip the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalCloudSettings() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSettings__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudSettings(CloudSettings t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSettings__SWIG_1(CloudSettings.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer to native code and owns the resulting object; a null t
  /// arrives as a zero pointer via getCPtr.
  /// </summary>
  public OptionalCloudSettings(OptionalCloudSettings t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSettings__SWIG_2(OptionalCloudSettings.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudSettings __ref__() {
    CloudSettings ret = new CloudSettings(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CloudSettings get() {
    // Wraps what native code returns in a new CloudSettings, passing true as the ownership
    // argument, as this class does for objects it creates.
    CloudSettings ret = new CloudSettings(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CloudSettings t) {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSettings_set(swigCPtr, CloudSettings.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
