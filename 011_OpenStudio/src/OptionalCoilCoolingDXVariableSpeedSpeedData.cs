/*
 * Presents an unmanaged object to .NET as a disposable wrapper, routing each method through an
 * OpenStudioModelHVACPINVOKE function that receives the stored pointer. Construction through the
 * public constructors yields an owned native object, and that ownership ends in one of three ways:
 * Dispose, the finalizer, or swigRelease handing the pointer to another owner. Deletion happens
 * only while the ownership flag is set, and the handle is zeroed afterward. Every call checks for
 * a pending native exception and throws it. get and __ref__ produce new
 * CoilCoolingDXVariableSpeedSpeedData wrappers that own what they receive.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXVariableSpeedSpeedData : IDisposable {
  /// <summary>
  /// Stored as HandleRef so this wrapper stays reachable, and its finalizer cannot run, while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; swigRelease and Dispose reset it to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer; passing cMemoryOwn false makes this a borrowing wrapper that never deletes.
  /// </summary>
  internal OptionalCoilCoolingDXVariableSpeedSpeedData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, so native calls can receive an absent argument safely.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXVariableSpeedSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership, then disposes so only the managed handle is dropped, and returns the pointer
  /// saved earlier to the new owner. Throws when the wrapper does not own its memory; null yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXVariableSpeedSpeedData obj) {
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
  /// Reached only for wrappers that were not disposed; owned memory is deleted here as well.
  /// </summary>
  ~OptionalCoilCoolingDXVariableSpeedSpeedData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization because Dispose(true) has already freed the native object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only the first disposal finds a non-zero handle; the finalizer and explicit
    // Dispose cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingDXVariableSpeedSpeedData(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so this wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a failure recorded by native code is thrown here.
  /// </summary>
  public OptionalCoilCoolingDXVariableSpeedSpeedData() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableSpeedSpeedData__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads t only through its pointer; null is sent as a zero pointer.
  /// </summary>
  public OptionalCoilCoolingDXVariableSpeedSpeedData(CoilCoolingDXVariableSpeedSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableSpeedSpeedData__SWIG_1(CoilCoolingDXVariableSpeedSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the pointer that native code returns, independently of t.
  /// </summary>
  public OptionalCoilCoolingDXVariableSpeedSpeedData(OptionalCoilCoolingDXVariableSpeedSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableSpeedSpeedData__SWIG_2(OptionalCoilCoolingDXVariableSpeedSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true, so the returned object deletes its pointer on its own disposal.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData __ref__() {
    CoilCoolingDXVariableSpeedSpeedData ret = new CoilCoolingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Forwarded on every call; the wrapper keeps no copy of the answer.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces an owning wrapper just as __ref__ does.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData get() {
    CoilCoolingDXVariableSpeedSpeedData ret = new CoilCoolingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXVariableSpeedSpeedData t) {
    // Passes t's pointer along without touching t's ownership, so t is still disposed separately.
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableSpeedSpeedData_set(swigCPtr, CoilCoolingDXVariableSpeedSpeedData.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
