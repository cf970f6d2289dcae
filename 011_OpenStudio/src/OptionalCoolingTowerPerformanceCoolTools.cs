/*
 * Wraps a native optional value that may hold a CoolingTowerPerformanceCoolTools, and exposes
 * reset, set, get, __ref__ and the two state queries by forwarding each to
 * OpenStudioModelHVACPINVOKE with the handle in swigCPtr. The wrapper deletes the native object
 * only while swigCMemOwn is true. Dispose, the finalizer or swigRelease each end that ownership at
 * most once. Every native call is followed by a SWIGPendingException check, which turns an error
 * recorded during the call into an exception thrown from the same method.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalCoolingTowerPerformanceCoolTools : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper will later delete
  /// it.
  /// </summary>
  internal OptionalCoolingTowerPerformanceCoolTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoolingTowerPerformanceCoolTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoolingTowerPerformanceCoolTools obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on; a non-owning one throws
      // ApplicationException and leaves its state unchanged.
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

  ~OptionalCoolingTowerPerformanceCoolTools() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already handled the native side, so the finalizer is suppressed; otherwise
    // it would call Dispose(false), find a zero handle and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes checking and clearing the handle and flag one step, so two concurrent Dispose
    // calls cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoolingTowerPerformanceCoolTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native optional is created inside this(...) and the fields are set before the body runs,
  /// so if the pending-exception check throws, the wrapper already owns the returned pointer.
  /// </summary>
  public OptionalCoolingTowerPerformanceCoolTools() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceCoolTools__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoolingTowerPerformanceCoolTools(CoolingTowerPerformanceCoolTools t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceCoolTools__SWIG_1(CoolingTowerPerformanceCoolTools.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoolingTowerPerformanceCoolTools(OptionalCoolingTowerPerformanceCoolTools t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceCoolTools__SWIG_2(OptionalCoolingTowerPerformanceCoolTools.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerPerformanceCoolTools __ref__() {
    CoolingTowerPerformanceCoolTools ret = new CoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoolingTowerPerformanceCoolTools get() {
    CoolingTowerPerformanceCoolTools ret = new CoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoolingTowerPerformanceCoolTools t) {
    // getCPtr turns a null t into a zero handle, and that zero handle is what the native set call
    // receives.
    OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceCoolTools_set(swigCPtr, CoolingTowerPerformanceCoolTools.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
