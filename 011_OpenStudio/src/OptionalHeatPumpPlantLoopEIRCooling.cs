/*
 * Gives managed code access to one native object through a stored handle, with each public member
 * a single OpenStudioModelHVACPINVOKE call followed by a rethrow of any pending native exception.
 * The swigCMemOwn flag, set at construction, controls whether Dispose or the finalizer deletes the
 * object. Dispose zeroes the handle either way, and swigRelease clears the flag first so the
 * object survives.
 */
namespace OpenStudio {

public class OptionalHeatPumpPlantLoopEIRCooling : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can read whether this wrapper owns its object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHeatPumpPlantLoopEIRCooling(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Does not transfer ownership; the wrapper still deletes the object on Dispose.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalHeatPumpPlantLoopEIRCooling obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership, disposes and returns the saved handle; throws ApplicationException when the
  /// wrapper does not own it, and returns a zero handle for null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalHeatPumpPlantLoopEIRCooling obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup fallback when Dispose was skipped; it uses the same locked path.
  /// </summary>
  ~OptionalHeatPumpPlantLoopEIRCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose the finalizer would find a zero handle, so skipping it loses nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete so no later path can delete again.
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatPumpPlantLoopEIRCooling(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The check runs after the object is stored with ownership true.
  /// </summary>
  public OptionalHeatPumpPlantLoopEIRCooling() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRCooling__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpPlantLoopEIRCooling(HeatPumpPlantLoopEIRCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRCooling__SWIG_1(HeatPumpPlantLoopEIRCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpPlantLoopEIRCooling(OptionalHeatPumpPlantLoopEIRCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRCooling__SWIG_2(OptionalHeatPumpPlantLoopEIRCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call gets the current handle; after Dispose that handle is zero.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPumpPlantLoopEIRCooling __ref__() {
    // Both __ref__ and get return a new wrapper holding the returned pointer with ownership true.
    HeatPumpPlantLoopEIRCooling ret = new HeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatPumpPlantLoopEIRCooling get() {
    HeatPumpPlantLoopEIRCooling ret = new HeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this wrapper's handle and t's; a null t arrives as a zero handle.
  /// </summary>
  public void set(HeatPumpPlantLoopEIRCooling t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRCooling_set(swigCPtr, HeatPumpPlantLoopEIRCooling.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
