/*
 * Holds a native optional PlantLoop behind a HandleRef, so .NET callers can create it empty or
 * filled, test it, read it, change it and free it. Each public method makes a single call into
 * OpenStudioModelHVACPINVOKE and then rethrows any pending native exception. The swigCMemOwn flag
 * controls whether disposal deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantLoop : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPlantLoop(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlantLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller, who receives the raw handle and becomes responsible for
  /// deleting it, while this wrapper ends up disposed. A null input returns a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantLoop obj) {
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

  ~OptionalPlantLoop() {
    Dispose(false);
  }

  /// <summary>
  /// GC.SuppressFinalize follows Dispose(true) so the finalizer does not run a second release. Even
  /// if it did, the zeroed handle would make that release a no-op.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owned, non-zero pointer. The flag is already false at this point, so
          // a concurrent or repeated disposal cannot reach this call again.
          OpenStudioModelHVACPINVOKE.delete_OptionalPlantLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlantLoop() : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantLoop__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The PlantLoop is passed by handle, so a null loop reaches the native factory as a zero
  /// pointer.
  /// </summary>
  public OptionalPlantLoop(PlantLoop t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantLoop__SWIG_1(PlantLoop.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantLoop(OptionalPlantLoop t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantLoop__SWIG_2(OptionalPlantLoop.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper keeps the same pointer and ownership, so it remains usable after reset.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalPlantLoop_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantLoop __ref__() {
    PlantLoop ret = new PlantLoop(OpenStudioModelHVACPINVOKE.OptionalPlantLoop___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantLoop_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantLoop_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantLoop get() {
    // The pointer is wrapped with ownership set to true, so the returned PlantLoop deletes it when
    // disposed, and each call produces a separate wrapper.
    PlantLoop ret = new PlantLoop(OpenStudioModelHVACPINVOKE.OptionalPlantLoop_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantLoop t) {
    // This wrapper's pointer is unchanged by set. Only the native object behind it receives the
    // loop's handle.
    OpenStudioModelHVACPINVOKE.OptionalPlantLoop_set(swigCPtr, PlantLoop.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
