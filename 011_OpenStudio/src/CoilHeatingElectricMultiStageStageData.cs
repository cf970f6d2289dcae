/*
 * Wraps one native stage-data model object for .NET, holding an efficiency and a nominal capacity
 * that can be fixed or autosized. Every call passes the stored handle to
 * OpenStudioModelHVACPINVOKE and then rethrows any exception the native side left pending. The
 * swigCMemOwn flag, inherited from the base, decides whether this wrapper deletes the native
 * object. Constructors, swigRelease and Dispose all work together to keep that ownership
 * consistent.
 */
namespace OpenStudio {
public class CoilHeatingElectricMultiStageStageData : ModelObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, but this class keeps its own handle to the
  /// original pointer for its type-specific native calls.
  /// </summary>
  internal CoilHeatingElectricMultiStageStageData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilHeatingElectricMultiStageStageData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and throws if this wrapper does not own it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilHeatingElectricMultiStageStageData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose drops the handle without deleting the
      // native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was copied before Dispose replaced it with a zero handle, so the caller still
      // receives the live pointer.
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so calling Dispose again skips native deletion.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingElectricMultiStageStageData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so the base class can always release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is created for the given model and is owned by this wrapper, which
  /// passes true.
  /// </summary>
  public CoilHeatingElectricMultiStageStageData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingElectricMultiStageStageData__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper also owns the native copy made from the other object.
  /// </summary>
  public CoilHeatingElectricMultiStageStageData(CoilHeatingElectricMultiStageStageData other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingElectricMultiStageStageData__SWIG_1(CoilHeatingElectricMultiStageStageData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectricMultiStageStageData Equal(CoilHeatingElectricMultiStageStageData arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it refers to.
    CoilHeatingElectricMultiStageStageData ret = new CoilHeatingElectricMultiStageStageData(OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_Equal__SWIG_0(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Unlike the result of Equal, the returned type object is owned by its wrapper and is freed
    // when that wrapper is disposed.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double efficiency() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_efficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalDouble, so callers must check whether it holds a value before reading
  /// it.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides whether to accept the value, and the returned bool reports that
  /// decision.
  /// </summary>
  public bool setEfficiency(double StageEfficiency) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_setEfficiency(swigCPtr, StageEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double StageNominalCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_setNominalCapacity(swigCPtr, StageNominalCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value is separate from nominalCapacity and comes from the native object's sizing results.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosize() {
    OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sizing results are read and stored on the native side, so applySizingValues must run after
  /// those results exist.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.CoilHeatingElectricMultiStageStageData_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the owning coil through a static helper rather than through a native call on this
  /// object's handle.
  /// </summary>
  public OptionalCoilHeatingElectricMultiStage parentCoil() {
    return OpenStudioModelStraightComponent.parentCoil(this);
  }

}

}
