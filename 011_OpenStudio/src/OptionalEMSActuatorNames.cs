/*
 * Holds a native optional EMSActuatorNames value behind a managed handle, and routes construction,
 * reset, queries, get and set through OpenStudioModelCorePINVOKE. After each native call, any
 * pending native exception is rethrown before the method returns. The ownership flag decides
 * whether Dispose or finalization deletes the native object. swigRelease clears that flag when a
 * caller takes the pointer over.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEMSActuatorNames : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEMSActuatorNames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEMSActuatorNames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEMSActuatorNames obj) {
    // Null input yields a zero handle; a wrapper that never owned its memory cannot give ownership
    // away, so it throws.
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
  /// Runs only if Dispose was not called, because Dispose suppresses finalization; it deletes the
  /// native object when this wrapper still owns it.
  /// </summary>
  ~OptionalEMSActuatorNames() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete keeps a later Dispose or the finalizer from
          // deleting the same object twice.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEMSActuatorNames(swigCPtr);
        }
        // The handle is zeroed even when not owned, so every later call on this wrapper passes a
        // zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEMSActuatorNames() : this(OpenStudioModelCorePINVOKE.new_OptionalEMSActuatorNames__SWIG_0(), true) {
    // If the native constructor reported an error, the exception is thrown here; the wrapper
    // already owns the pointer at this point, so its finalizer still deletes it.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEMSActuatorNames(EMSActuatorNames t) : this(OpenStudioModelCorePINVOKE.new_OptionalEMSActuatorNames__SWIG_1(EMSActuatorNames.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEMSActuatorNames(OptionalEMSActuatorNames t) : this(OpenStudioModelCorePINVOKE.new_OptionalEMSActuatorNames__SWIG_2(OptionalEMSActuatorNames.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EMSActuatorNames __ref__() {
    EMSActuatorNames ret = new EMSActuatorNames(OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EMSActuatorNames get() {
    EMSActuatorNames ret = new EMSActuatorNames(OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EMSActuatorNames t) {
    // t is passed by handle, not through swigRelease, so the caller keeps ownership of its own
    // EMSActuatorNames wrapper and must still dispose it.
    OpenStudioModelCorePINVOKE.OptionalEMSActuatorNames_set(swigCPtr, EMSActuatorNames.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
