/*
 * Exposes a native coil object to C# through a handle: each public method forwards swigCPtr to a
 * matching entry point in OpenStudioModelStraightComponentPINVOKE. It then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. The
 * constructors create or copy the native object and own it, while Equal wraps a pointer it does
 * not own. Ownership, tracked by swigCMemOwn, decides whether Dispose deletes the native object,
 * and swigRelease hands that ownership to a caller. Getters for optional links return Optional
 * wrappers, setters return the native side's bool, and reset methods report nothing.
 */
namespace OpenStudio {
    public class CoilHeatingDesuperheater : StraightComponent {
      /// <summary>
      /// Handle to the native object as this class's own type; the base class keeps a separately
      /// upcast pointer, so each layer references the object through its own view.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The base receives the pointer converted by CoilHeatingDesuperheater_SWIGUpcast, while this
      /// class stores the raw cPtr; cMemoryOwn says whether disposing this wrapper deletes the
      /// native object.
      /// </summary>
      internal CoilHeatingDesuperheater(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Lets other wrappers pass this object to native calls; a null object becomes a zero handle
      /// instead of throwing a NullReferenceException.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(CoilHeatingDesuperheater obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Transfers native ownership out: clearing swigCMemOwn before Dispose keeps Dispose from
      /// deleting the object, so the returned handle stays valid for the new owner. Throws if this
      /// wrapper never owned the memory; null yields a zero handle.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef swigRelease(CoilHeatingDesuperheater obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new System.ApplicationException("Cannot release ownership as memory is not owned");
          System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }

      protected override void Dispose(bool disposing) {
        // Locking on this serializes concurrent Dispose calls so the native delete cannot run
        // twice.
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete, so a repeat Dispose finds the handle
              // already zeroed and skips the whole block.
              swigCMemOwn = false;
              OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDesuperheater(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned the memory, so calls on a
            // disposed wrapper pass a zero handle.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          // Runs after this layer is cleared so the base can release its own upcast handle.
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// Creates a native object in the given model and passes true, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public CoilHeatingDesuperheater(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDesuperheater__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds the copy from other's handle, and this wrapper owns
  /// the result.
  /// </summary>
  public CoilHeatingDesuperheater(CoilHeatingDesuperheater other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDesuperheater__SWIG_1(CoilHeatingDesuperheater.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDesuperheater Equal(CoilHeatingDesuperheater arg0) {
    // Passing false means the returned wrapper does not own its pointer, so disposing it leaves
    // the native object in place.
    CoilHeatingDesuperheater ret = new CoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_Equal__SWIG_0(swigCPtr, CoilHeatingDesuperheater.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so no handle is passed; the returned IddObjectType wrapper owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule availabilitySchedule() {
    // The OptionalSchedule wrapper is created with ownership, so it deletes its native value when
    // disposed.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatReclaimRecoveryEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_heatReclaimRecoveryEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers tell a defaulted efficiency from an explicitly set one, since
  /// heatReclaimRecoveryEfficiency returns a plain double either way.
  /// </summary>
  public bool isHeatReclaimRecoveryEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_isHeatReclaimRecoveryEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source comes back as a generic OptionalModelObject, so callers needing a specific model
  /// type have to convert it.
  /// </summary>
  public OptionalModelObject heatingSource() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_heatingSource(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double parasiticElectricLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_parasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the efficiency check, this separates a defaulted load from a set one, which
  /// parasiticElectricLoad cannot show.
  /// </summary>
  public bool isParasiticElectricLoadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_isParasiticElectricLoadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOnCycleParasiticElectricLoadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_isOnCycleParasiticElectricLoadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native setter's verdict; this wrapper adds no checks of its own, so besides a
  /// pending exception a false return is the only sign the schedule was not applied.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so a failure reaches the caller only as the pending exception thrown
  /// below.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed through unchanged; callers should check the bool to learn whether the
  /// native side accepted it.
  /// </summary>
  public bool setHeatReclaimRecoveryEfficiency(double heatReclaimRecoveryEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_setHeatReclaimRecoveryEfficiency(swigCPtr, heatReclaimRecoveryEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to the defaulted state that isHeatReclaimRecoveryEfficiencyDefaulted
  /// reports.
  /// </summary>
  public void resetHeatReclaimRecoveryEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_resetHeatReclaimRecoveryEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any ModelObject; which kinds are accepted is decided natively and shown only by the
  /// returned bool.
  /// </summary>
  public bool setHeatingSource(ModelObject modelObject) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_setHeatingSource(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingSource() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_resetHeatingSource(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setParasiticElectricLoad(double parasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_setParasiticElectricLoad(swigCPtr, parasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The on-cycle load is a separate field from parasiticElectricLoad, with its own setter, reset
  /// and defaulted check.
  /// </summary>
  public bool setOnCycleParasiticElectricLoad(double onCyclearasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_setOnCycleParasiticElectricLoad(swigCPtr, onCyclearasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetParasiticElectricLoad() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_resetParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetOnCycleParasiticElectricLoad() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDesuperheater_resetOnCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

    }
}
