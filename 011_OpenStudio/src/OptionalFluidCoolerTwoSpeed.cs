/*
 * Exposes a native optional holder for a FluidCoolerTwoSpeed, with every member a call through
 * OpenStudioModelStraightComponentPINVOKE using the stored HandleRef. Two fields govern the
 * lifetime: the pointer, and a flag that says whether teardown deletes it. Dispose and the
 * finalizer both go through one locked Dispose(bool) routine, which deletes only owned objects and
 * always zeroes the handle. swigRelease transfers the pointer out instead of deleting it. Each
 * native call is followed by a pending-exception check, so the caller sees native errors as thrown
 * exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalFluidCoolerTwoSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal so that only code in this assembly can wrap raw pointers, choosing ownership per
  /// call, for example false for an object another wrapper still deletes.
  /// </summary>
  internal OptionalFluidCoolerTwoSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFluidCoolerTwoSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFluidCoolerTwoSpeed obj) {
    if (obj != null) {
      // A non-owning wrapper cannot transfer a pointer, so this path throws, while a null argument
      // just yields a zero handle.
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

  ~OptionalFluidCoolerTwoSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After a successful Dispose the finalizer is no longer needed; if it ran, it would find a
    // zero handle and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Pointer and ownership are checked and changed together under the instance lock, so
      // concurrent disposals cannot both reach the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFluidCoolerTwoSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the base constructor has already stored the returned
  /// pointer as owned.
  /// </summary>
  public OptionalFluidCoolerTwoSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerTwoSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFluidCoolerTwoSpeed(FluidCoolerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerTwoSpeed__SWIG_1(FluidCoolerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFluidCoolerTwoSpeed(OptionalFluidCoolerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerTwoSpeed__SWIG_2(OptionalFluidCoolerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidCoolerTwoSpeed __ref__() {
    // Each call gives back a new owning FluidCoolerTwoSpeed wrapper around the pointer the native
    // side returned.
    FluidCoolerTwoSpeed ret = new FluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Like is_initialized, this returns the native bool unchanged, unless a pending exception is
    // thrown first.
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FluidCoolerTwoSpeed get() {
    FluidCoolerTwoSpeed ret = new FluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FluidCoolerTwoSpeed t) {
    // Only the handle of t is passed; t keeps its own wrapper and ownership, and a null t arrives
    // as IntPtr.Zero.
    OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerTwoSpeed_set(swigCPtr, FluidCoolerTwoSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
