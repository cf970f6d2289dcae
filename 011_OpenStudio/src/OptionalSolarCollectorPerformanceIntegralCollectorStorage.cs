/*
 * Wraps a native optional that may hold a SolarCollectorPerformanceIntegralCollectorStorage,
 * reaching it through a HandleRef to native memory and an ownership flag. The public constructors
 * create a native object and mark it owned, so Dispose or the finalizer later deletes it through
 * OpenStudioModelHVACPINVOKE. Each native call is followed by a SWIGPendingException check, so a
 * native error surfaces as a C# exception right after that call. After disposal the handle is zero
 * and further disposals do nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSolarCollectorPerformanceIntegralCollectorStorage : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable until a native call that
  /// receives it returns; zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false for borrowed pointers and
  /// once ownership has been handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds an existing pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal OptionalSolarCollectorPerformanceIntegralCollectorStorage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSolarCollectorPerformanceIntegralCollectorStorage obj) {
    // A null wrapper maps to a zero handle, and ownership is left as it was.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared first, so the following Dispose
  /// zeroes this wrapper's handle without deleting, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSolarCollectorPerformanceIntegralCollectorStorage obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed off as owned, so this throws instead.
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

  ~OptionalSolarCollectorPerformanceIntegralCollectorStorage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps two concurrent disposals from both deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated call cannot free the memory
          // twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSolarCollectorPerformanceIntegralCollectorStorage(swigCPtr);
        }
        // A zero handle makes later disposals no-ops and makes getCPtr pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSolarCollectorPerformanceIntegralCollectorStorage() : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceIntegralCollectorStorage__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only t's handle is passed, so t keeps its own ownership and must still be disposed by whoever
  /// holds it.
  /// </summary>
  public OptionalSolarCollectorPerformanceIntegralCollectorStorage(SolarCollectorPerformanceIntegralCollectorStorage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceIntegralCollectorStorage__SWIG_1(SolarCollectorPerformanceIntegralCollectorStorage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorPerformanceIntegralCollectorStorage(OptionalSolarCollectorPerformanceIntegralCollectorStorage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceIntegralCollectorStorage__SWIG_2(OptionalSolarCollectorPerformanceIntegralCollectorStorage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorPerformanceIntegralCollectorStorage __ref__() {
    // The returned wrapper is marked as owning, so disposing it deletes the native object handed
    // back for it, separate from this optional.
    SolarCollectorPerformanceIntegralCollectorStorage ret = new SolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SolarCollectorPerformanceIntegralCollectorStorage get() {
    SolarCollectorPerformanceIntegralCollectorStorage ret = new SolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SolarCollectorPerformanceIntegralCollectorStorage t) {
    // t is passed as a borrowed handle; a null t reaches native code as a zero pointer through
    // getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceIntegralCollectorStorage_set(swigCPtr, SolarCollectorPerformanceIntegralCollectorStorage.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
