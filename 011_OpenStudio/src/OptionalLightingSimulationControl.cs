/*
 * Manages a native optional value that may contain a LightingSimulationControl. Each managed
 * object pairs a native handle with an ownership flag, and every method passes the handle to a
 * matching OpenStudioModelSimulationPINVOKE call. After each call it checks SWIGPendingException
 * and throws any error recorded on the native side. Dispose, the finalizer and swigRelease all
 * lead into Dispose(bool), which deletes the native object only while the flag is set. That method
 * then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalLightingSimulationControl : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release; methods called after that pass the zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper still owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLightingSimulationControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLightingSimulationControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. It throws if this wrapper does not own it, and a
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLightingSimulationControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must drop before Dispose runs, otherwise Dispose would delete the object whose
      // pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalLightingSimulationControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the handle is already cleared and there is nothing left to
    // free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing a live owned handle and deleting it
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a re-entrant call cannot delete again.
          OpenStudioModelSimulationPINVOKE.delete_OptionalLightingSimulationControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLightingSimulationControl() : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingSimulationControl__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an optional holding the given control; a null control is passed as a zero handle.
  /// </summary>
  public OptionalLightingSimulationControl(LightingSimulationControl t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingSimulationControl__SWIG_1(LightingSimulationControl.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another one's handle; the result owns its own native object.
  /// </summary>
  public OptionalLightingSimulationControl(OptionalLightingSimulationControl t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingSimulationControl__SWIG_2(OptionalLightingSimulationControl.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightingSimulationControl __ref__() {
    // The wrapper is created as owner of the returned pointer, so disposing it frees that pointer.
    LightingSimulationControl ret = new LightingSimulationControl(OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LightingSimulationControl get() {
    // The pending-exception check runs after the wrapper is built, so a native error still throws
    // before anything is returned.
    LightingSimulationControl ret = new LightingSimulationControl(OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LightingSimulationControl t) {
    OpenStudioModelSimulationPINVOKE.OptionalLightingSimulationControl_set(swigCPtr, LightingSimulationControl.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
