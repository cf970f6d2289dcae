/*
 * Wraps a native load-profile plant component so managed code can create it in a model, read its
 * schedules, peak flow rate, fluid type and subcooling values, and change them. Each public method
 * passes the held native handle to a matching PINVOKE entry point. It then checks the
 * pending-exception slot and rethrows any error the native side recorded before returning.
 * Ownership of the native object is tracked by swigCMemOwn: Dispose deletes the native object only
 * when that flag is set, and swigRelease hands the handle out after clearing it.
 */
namespace OpenStudio {
public class LoadProfilePlant : StraightComponent {
  /// <summary>
  /// Handle to the native object as this derived type; the base class gets an upcast pointer
  /// separately, and Dispose zeroes this handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class, while the raw pointer is kept here for calls
  /// specific to this type; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal LoadProfilePlant(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LoadProfilePlant obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here with a managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LoadProfilePlant obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a borrowed one, such as the result of Equal,
      // throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object, which the caller of this method now owns through the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting; after the
    // first, the zero handle skips the native block.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_LoadProfilePlant(swigCPtr);
        }
        // Zeroing happens for non-owning wrappers too, so any later call through this wrapper
        // passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LoadProfilePlant(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_LoadProfilePlant__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor records failures instead of throwing across the boundary; this check
    // turns them into a managed exception before the object is used.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadProfilePlant(Model model, Schedule loadSchedule, Schedule flowRateFractionSchedule) : this(OpenStudioModelStraightComponentPINVOKE.new_LoadProfilePlant__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(loadSchedule), Schedule.getCPtr(flowRateFractionSchedule)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a copy of other; the new wrapper owns that copy and deletes it on
  /// Dispose.
  /// </summary>
  public LoadProfilePlant(LoadProfilePlant other) : this(OpenStudioModelStraightComponentPINVOKE.new_LoadProfilePlant__SWIG_2(LoadProfilePlant.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadProfilePlant Equal(LoadProfilePlant arg0) {
    // Passing false means the returned wrapper does not own its native object, so disposing it
    // never deletes that object.
    LoadProfilePlant ret = new LoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_Equal__SWIG_0(swigCPtr, LoadProfilePlant.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle; each call returns a new owning wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule loadSchedule() {
    // Each call builds a new owning Schedule wrapper around the native result, so callers get
    // separate wrappers per call.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_loadSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double peakFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_peakFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule flowRateFractionSchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_flowRateFractionSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string plantLoopFluidType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_plantLoopFluidType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double degreeofSubCooling() {
    double ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_degreeofSubCooling(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double degreeofLoopSubCooling() {
    double ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_degreeofLoopSubCooling(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever the native setter reports; this wrapper does no checking of its own, so a
  /// false result comes from the native side.
  /// </summary>
  public bool setLoadSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setLoadSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPeakFlowRate(double peakFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setPeakFlowRate(swigCPtr, peakFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowRateFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setFlowRateFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed straight through; which values are accepted is decided natively and
  /// reported by the return value.
  /// </summary>
  public bool setPlantLoopFluidType(string plantLoopFluidType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setPlantLoopFluidType(swigCPtr, plantLoopFluidType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDegreeofSubCooling(double degreeofSubCooling) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setDegreeofSubCooling(swigCPtr, degreeofSubCooling);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, a pending native error is thrown as an exception; otherwise the bool
  /// comes back unchanged.
  /// </summary>
  public bool setDegreeofLoopSubCooling(double degreeofLoopSubCooling) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.LoadProfilePlant_setDegreeofLoopSubCooling(swigCPtr, degreeofLoopSubCooling);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
