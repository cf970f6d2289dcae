/*
 * Wraps a native optional that either holds a PlantComponentTemperatureSource or is empty. The
 * class stores a HandleRef to the native object and a flag recording whether it owns it. The three
 * public constructors each make a new native optional (empty, from a component, or from another
 * optional) and take ownership. Its methods forward to the P/Invoke class and check for a pending
 * exception afterwards. Teardown runs through Dispose(bool), which deletes only owned objects and
 * then zeroes the handle. swigRelease uses that same path after clearing ownership to give the
 * pointer away intact.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalPlantComponentTemperatureSource : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release; later calls then pass that zero handle
  /// through.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether the native object is owned; Dispose(bool) relies
  /// on it to choose between delete and simply forgetting the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantComponentTemperatureSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlantComponentTemperatureSource obj) {
    // Returns a zero handle for null, so static helpers and constructors can forward a missing
    // argument without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlantComponentTemperatureSource obj) {
    if (obj != null) {
      // Without ownership there is nothing to transfer, so this throws rather than return a
      // pointer that something else will delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // For an owned wrapper this zeroes the handle but skips the delete, because ownership was
      // cleared just above; the saved pointer in ptr stays valid for its receiver.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlantComponentTemperatureSource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second, empty Dispose(false) once cleanup is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened or the pointer was released, so nothing is
      // done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs only for an owned pointer, and only once, since the flag was
          // just cleared.
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPlantComponentTemperatureSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlantComponentTemperatureSource() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPlantComponentTemperatureSource__SWIG_0(), true) {
    // The native object is already stored as owned by this point, so it is still deleted on
    // Dispose even if this throws.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantComponentTemperatureSource(PlantComponentTemperatureSource t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPlantComponentTemperatureSource__SWIG_1(PlantComponentTemperatureSource.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantComponentTemperatureSource(OptionalPlantComponentTemperatureSource t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPlantComponentTemperatureSource__SWIG_2(OptionalPlantComponentTemperatureSource.getCPtr(t)), true) {
    // Copies from another optional's handle into a new native object owned by this wrapper.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantComponentTemperatureSource __ref__() {
    // Passes true, so the caller's PlantComponentTemperatureSource deletes the returned native
    // object when it is disposed.
    PlantComponentTemperatureSource ret = new PlantComponentTemperatureSource(OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantComponentTemperatureSource get() {
    // Like the reference accessor above, the result owns the pointer it wraps.
    PlantComponentTemperatureSource ret = new PlantComponentTemperatureSource(OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantComponentTemperatureSource t) {
    // Sends the component's handle, or a zero handle for null, to the native setter.
    OpenStudioModelStraightComponentPINVOKE.OptionalPlantComponentTemperatureSource_set(swigCPtr, PlantComponentTemperatureSource.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
