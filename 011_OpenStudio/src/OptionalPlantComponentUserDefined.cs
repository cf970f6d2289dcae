/*
 * Wraps a native optional slot that either holds a PlantComponentUserDefined or holds nothing, and
 * exposes it to .NET through a pointer kept in a HandleRef. Every public method forwards that
 * pointer to a matching OpenStudioModelHVACPINVOKE entry point and then rethrows any exception the
 * native side left pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease hands that duty to a caller. Once the wrapper is disposed its
 * handle is zero, so any later call passes a zero pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantComponentUserDefined : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be collected or
  /// finalized while a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. It is protected so derived
  /// wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantComponentUserDefined(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlantComponentUserDefined obj) {
    // A null wrapper maps to a zero handle, so native calls receive an empty pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlantComponentUserDefined obj) {
    if (obj != null) {
      // Releasing from a wrapper that does not own its pointer would give the caller an object it
      // may not delete, so the request is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object. The saved ptr still carries the address back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlantComponentUserDefined() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalPlantComponentUserDefined(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlantComponentUserDefined() : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantComponentUserDefined__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantComponentUserDefined(PlantComponentUserDefined t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantComponentUserDefined__SWIG_1(PlantComponentUserDefined.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantComponentUserDefined(OptionalPlantComponentUserDefined t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantComponentUserDefined__SWIG_2(OptionalPlantComponentUserDefined.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantComponentUserDefined __ref__() {
    // The result is wrapped with ownership set to true, so disposing the returned object deletes
    // the pointer that native code handed back.
    PlantComponentUserDefined ret = new PlantComponentUserDefined(OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantComponentUserDefined get() {
    PlantComponentUserDefined ret = new PlantComponentUserDefined(OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantComponentUserDefined t) {
    // getCPtr turns a null t into a zero handle, so a null argument still reaches native code
    // rather than failing in .NET.
    OpenStudioModelHVACPINVOKE.OptionalPlantComponentUserDefined_set(swigCPtr, PlantComponentUserDefined.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
