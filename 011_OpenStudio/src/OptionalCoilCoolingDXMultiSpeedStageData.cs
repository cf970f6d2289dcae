/*
 * Holds an unmanaged object behind a HandleRef and exposes it through an IDisposable class whose
 * methods each forward the pointer to an OpenStudioModelHVACPINVOKE function. Constructors
 * allocate through the native layer and take ownership; Dispose, the finalizer or swigRelease end
 * that ownership, and the delete function is called only while the ownership flag is set. Each
 * native call is followed by a check of SWIGPendingException so errors raised natively surface in
 * .NET. The get and __ref__ methods return fresh CoilCoolingDXMultiSpeedStageData wrappers that
 * own the pointers they receive.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXMultiSpeedStageData : IDisposable {
  /// <summary>
  /// Raw pointer to the native object, held in a HandleRef so this wrapper stays alive until a
  /// native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false means another party is responsible
  /// for it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false is for pointers owned elsewhere: such a wrapper forgets the pointer on
  /// disposal instead of deleting it.
  /// </summary>
  internal OptionalCoilCoolingDXMultiSpeedStageData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which is what native calls receive for an absent wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXMultiSpeedStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before calling Dispose, so Dispose only clears the handle and
  /// the native object survives for the caller holding the returned pointer. A wrapper that does
  /// not own its memory is rejected with an exception; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXMultiSpeedStageData obj) {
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
  /// Finalizer path, reached only if Dispose was skipped; it still deletes owned memory.
  /// </summary>
  ~OptionalCoilCoolingDXMultiSpeedStageData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes the object from finalization because its native memory is already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops the finalizer and an explicit Dispose from deleting the same
    // pointer; once the handle is zero, further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingDXMultiSpeedStageData(swigCPtr);
        }
        // Cleared even when not owned, so this wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native object is created and owned; the pending-exception check turns a native failure
  /// into a thrown exception instead of a half-built wrapper.
  /// </summary>
  public OptionalCoilCoolingDXMultiSpeedStageData() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXMultiSpeedStageData__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXMultiSpeedStageData(CoilCoolingDXMultiSpeedStageData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXMultiSpeedStageData__SWIG_1(CoilCoolingDXMultiSpeedStageData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the pointer returned for t, while t keeps its own ownership.
  /// </summary>
  public OptionalCoilCoolingDXMultiSpeedStageData(OptionalCoilCoolingDXMultiSpeedStageData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXMultiSpeedStageData__SWIG_2(OptionalCoilCoolingDXMultiSpeedStageData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns the pointer it receives, so disposing it deletes that pointer independently of
  /// this wrapper.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData __ref__() {
    CoilCoolingDXMultiSpeedStageData ret = new CoilCoolingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Forwarded to native code each time; no state is kept on the managed side.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as __ref__: ownership true on a new CoilCoolingDXMultiSpeedStageData.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData get() {
    CoilCoolingDXMultiSpeedStageData ret = new CoilCoolingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXMultiSpeedStageData t) {
    // Passes t's pointer without changing t's ownership flag, so t still has to be disposed
    // separately.
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXMultiSpeedStageData_set(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
