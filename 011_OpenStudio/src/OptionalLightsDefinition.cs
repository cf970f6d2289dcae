/*
 * Exposes a native optional holder of a LightsDefinition as a disposable managed class whose
 * members each call OpenStudioModelResourcesPINVOKE with the held pointer. Ownership follows one
 * flag: wrappers built by the public constructors own their pointer, and Dispose deletes it only
 * if still owned. swigRelease clears ownership so disposal only detaches. Every native call is
 * followed by a check of SWIGPendingException that rethrows a recorded error.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalLightsDefinition : IDisposable {
  /// <summary>
  /// A zero handle here means the wrapper has been disposed; while set, HandleRef keeps the wrapper
  /// from being collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLightsDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLightsDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer alive: clearing ownership before Dispose makes Dispose only zero the
  /// handle; null input gives a zero handle, and a non-owning wrapper raises ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLightsDefinition obj) {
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

  ~OptionalLightsDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against the finalizer and Dispose running together; after the handle is zeroed,
    // repeat calls are no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalLightsDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// With true as the ownership flag, this wrapper becomes responsible for deleting the new native
  /// object.
  /// </summary>
  public OptionalLightsDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalLightsDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLightsDefinition(LightsDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLightsDefinition__SWIG_1(LightsDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLightsDefinition(OptionalLightsDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLightsDefinition__SWIG_2(OptionalLightsDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightsDefinition __ref__() {
    LightsDefinition ret = new LightsDefinition(OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LightsDefinition get() {
    // The wrapper returned here is constructed as owner of the pointer it receives.
    LightsDefinition ret = new LightsDefinition(OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LightsDefinition t) {
    // A null argument is passed on as a zero handle through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalLightsDefinition_set(swigCPtr, LightsDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
