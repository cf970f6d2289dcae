/*
 * Gives .NET code a handle to a native optional ThermalStorageChilledWaterStratified that may be
 * empty. Construction allocates the native optional, either empty, from a value, or from another
 * optional, and the wrapper becomes its owner. reset, set, get, __ref__, is_initialized and isNull
 * each pass the held pointer to a matching OpenStudioModelHVACPINVOKE entry point and then check
 * for a pending native exception. Disposal deletes the native object once, guarded by the handle
 * being non-zero and by the ownership flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalThermalStorageChilledWaterStratified : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only drops the pointer and leaves the native object to whichever side
  /// owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalThermalStorageChilledWaterStratified(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalThermalStorageChilledWaterStratified obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalThermalStorageChilledWaterStratified obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away. Releasing a borrowed pointer would let
      // two parties believe they own the object, so that case throws instead.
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

  ~OptionalThermalStorageChilledWaterStratified() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been freed at this point, so the finalizer is suppressed and
    // will not run Dispose(false) again later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this wrapper serializes concurrent Dispose calls, for example an explicit call and
    // swigRelease, so the delete call cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose sees a non-owning
          // wrapper even if the delete call throws.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalThermalStorageChilledWaterStratified(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the wrapper never
        // uses the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThermalStorageChilledWaterStratified() : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalStorageChilledWaterStratified__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermalStorageChilledWaterStratified(OpenStudio.ThermalStorageChilledWaterStratified t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalStorageChilledWaterStratified__SWIG_1(OpenStudio.ThermalStorageChilledWaterStratified.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null optional sends a zero pointer through getCPtr. What happens next is decided on
  /// the native side.
  /// </summary>
  public OptionalThermalStorageChilledWaterStratified(OpenStudio.OptionalThermalStorageChilledWaterStratified t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalStorageChilledWaterStratified__SWIG_2(OptionalThermalStorageChilledWaterStratified.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudio.ThermalStorageChilledWaterStratified __ref__() {
    OpenStudio.ThermalStorageChilledWaterStratified ret = new OpenStudio.ThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OpenStudio.ThermalStorageChilledWaterStratified get() {
    // Each call to get creates a separate owning wrapper around the returned native pointer, so
    // every result needs its own disposal or finalization.
    OpenStudio.ThermalStorageChilledWaterStratified ret = new OpenStudio.ThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OpenStudio.ThermalStorageChilledWaterStratified t) {
    // The value's pointer is read with getCPtr, and t stays a separate wrapper with its own
    // ownership after the call.
    OpenStudioModelHVACPINVOKE.OptionalThermalStorageChilledWaterStratified_set(swigCPtr, OpenStudio.ThermalStorageChilledWaterStratified.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
