/*
 * Manages a native optional-of-ControllerWaterCoil object from .NET. Construction obtains a native
 * pointer and marks it as owned. Queries and updates pass that pointer to
 * OpenStudioModelHVACPINVOKE, and each call checks SWIGPendingException afterwards so a native
 * failure is rethrown immediately. Cleanup runs either from Dispose or from the finalizer and goes
 * through one locked Dispose(bool), which deletes only an owned, non-zero pointer. swigRelease
 * lets other wrapper code take over the pointer, after which this object is empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalControllerWaterCoil : IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed or released; every later member call forwards that zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalControllerWaterCoil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // With cMemoryOwn false this wrapper never deletes cPtr and only refers to it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalControllerWaterCoil obj) {
    // Static so it also works for a null reference, returning a zero handle in that case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalControllerWaterCoil obj) {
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

  ~OptionalControllerWaterCoil() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The same lock guards the ownership check and the delete call, so only one thread can observe
    // swigCMemOwn true.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Native deletion happens only here. A wrapper that never owned the pointer, or was
          // released, skips straight to zeroing the handle.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalControllerWaterCoil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native default constructor runs first, in the this(...) chain, and its result is stored
  /// with ownership true.
  /// </summary>
  public OptionalControllerWaterCoil() : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerWaterCoil__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native optional from the given coil's pointer; a null coil becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public OptionalControllerWaterCoil(ControllerWaterCoil t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerWaterCoil__SWIG_1(ControllerWaterCoil.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControllerWaterCoil(OptionalControllerWaterCoil t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerWaterCoil__SWIG_2(OptionalControllerWaterCoil.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the existing native object; the handle and ownership in this wrapper are left
    // unchanged.
    OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControllerWaterCoil __ref__() {
    ControllerWaterCoil ret = new ControllerWaterCoil(OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both boolean queries return whatever the native function reports, after any pending exception
  /// has been thrown.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ControllerWaterCoil get() {
    // The returned ControllerWaterCoil is a new owning wrapper, so the pointer
    // OptionalControllerWaterCoil_get returns is deleted when that wrapper is disposed or
    // finalized.
    ControllerWaterCoil ret = new ControllerWaterCoil(OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ControllerWaterCoil t) {
    // Only the coil's handle is passed. This wrapper's ownership flag is not affected by the set.
    OpenStudioModelHVACPINVOKE.OptionalControllerWaterCoil_set(swigCPtr, ControllerWaterCoil.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
