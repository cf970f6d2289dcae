/*
 * Wraps a native optional that may hold a ThermalStorageIceDetailed, and lets managed code create,
 * copy, fill, read and clear it. Calls go through OpenStudioModelStraightComponentPINVOKE with
 * swigCPtr, and each member throws any pending native exception before returning. swigRelease
 * moves the pointer to another owner, while Dispose or the finalizer frees it only if this wrapper
 * still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalThermalStorageIceDetailed :  IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release; that zero value is what makes repeated
  /// Dispose calls harmless.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalThermalStorageIceDetailed(IntPtr cPtr,
                                             bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so an absent wrapper can still be passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalThermalStorageIceDetailed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalThermalStorageIceDetailed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose empties swigCPtr, so the caller still gets the live
      // value.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalThermalStorageIceDetailed() {
    Dispose(false);
  }

  /// <summary>
  /// Public entry point for cleanup at a chosen time; it also cancels finalization.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; a non-owning one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalThermalStorageIceDetailed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThermalStorageIceDetailed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalThermalStorageIceDetailed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the component's pointer to a new native optional, and this wrapper owns that optional.
  /// </summary>
  public OptionalThermalStorageIceDetailed(ThermalStorageIceDetailed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalThermalStorageIceDetailed__SWIG_1(ThermalStorageIceDetailed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermalStorageIceDetailed(OptionalThermalStorageIceDetailed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalThermalStorageIceDetailed__SWIG_2(OptionalThermalStorageIceDetailed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native optional; the managed wrapper keeps its handle and ownership.
  /// </summary>
  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorageIceDetailed __ref__() {
    // The result is wrapped with ownership set to true, so disposing it deletes the pointer the
    // native call returned.
    ThermalStorageIceDetailed ret = new ThermalStorageIceDetailed(OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other queries, the result is returned only if no native exception is pending.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThermalStorageIceDetailed get() {
    ThermalStorageIceDetailed ret = new ThermalStorageIceDetailed(OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThermalStorageIceDetailed t) {
    // The argument's handle goes to native code; getCPtr turns a null argument into a zero handle.
    OpenStudioModelStraightComponentPINVOKE.OptionalThermalStorageIceDetailed_set(swigCPtr, ThermalStorageIceDetailed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
