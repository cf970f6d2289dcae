/*
 * Holds a native object that can be set to, read as, reset from or asked about a
 * PlantEquipmentOperationOutdoorDryBulb, and gives managed code a handle to it. Each public method
 * passes the stored handle to the PINVOKE class. It then checks whether the native side left an
 * error pending and throws it in managed code. The ownership flag decides whether disposal deletes
 * the native object, and swigRelease hands that ownership to another holder.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorDryBulb : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the pointer is only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationOutdoorDryBulb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a missing argument reaches native code without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorDryBulb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle, and the
  /// pointer captured first still refers to a live native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorDryBulb obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two owners that could both delete it, so the call
      // is refused.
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
  /// Runs only for wrappers that were never disposed, and frees native memory only if it is still
  /// owned.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorDryBulb() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer, and the zero-handle check turns
  /// any second call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorDryBulb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership set to true, then throws any error the
  /// native creation call left pending.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDryBulb() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_0(), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Through getCPtr, a null t reaches the native constructor as a zero handle.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDryBulb(PlantEquipmentOperationOutdoorDryBulb t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_1(PlantEquipmentOperationOutdoorDryBulb.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDryBulb(OptionalPlantEquipmentOperationOutdoorDryBulb t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_2(OptionalPlantEquipmentOperationOutdoorDryBulb.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb_reset(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owner, so disposing it deletes the native object behind that
  /// pointer.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulb __ref__() {
    PlantEquipmentOperationOutdoorDryBulb ret = new PlantEquipmentOperationOutdoorDryBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb___ref__(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb_is_initialized(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb_isNull(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the native result, and each of these should be
  /// disposed.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulb get() {
    PlantEquipmentOperationOutdoorDryBulb ret = new PlantEquipmentOperationOutdoorDryBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb_get(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call leaves the ownership flags of both this wrapper and t unchanged.
  /// </summary>
  public void set(PlantEquipmentOperationOutdoorDryBulb t) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulb_set(swigCPtr, PlantEquipmentOperationOutdoorDryBulb.getCPtr(t));
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
