/*
 * Lets managed code create, copy, read and change a native tank object through the platform invoke
 * entry points on OpenStudioModelHVACPINVOKE. Each property read or write is a single native call
 * on the stored pointer. After that call comes a check that turns any error the native side queued
 * into a thrown managed exception. The class keeps its own HandleRef to the native object of this
 * exact type, while the WaterToWaterComponent base is built from the upcast pointer. An ownership
 * flag decides whether Dispose deletes the native object. Vector, type and optional results arrive
 * wrapped in managed objects that own them, whereas Equal hands back a wrapper that owns nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherited members work through the pointer the base was given, while every member declared below
/// passes swigCPtr, the pointer for this exact native type, so both views must stay in step until
/// Dispose clears them.
/// </summary>
public class ThermalStorageChilledWaterStratified : WaterToWaterComponent {
  /// <summary>
  /// Pairs the native pointer with this wrapper in a HandleRef, which keeps the wrapper from being
  /// collected while a native call that received it is still running; Dispose replaces it with a
  /// zero handle, after which every accessor passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the pointer converted by ThermalStorageChilledWaterStratified_SWIGUpcast,
  /// while this class keeps the unconverted cPtr. cMemoryOwn is passed on to the base, and the
  /// inherited swigCMemOwn flag, read by Dispose and swigRelease here, is what later decides
  /// whether the native object gets deleted.
  /// </summary>
  internal ThermalStorageChilledWaterStratified(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers turn a possibly null wrapper into something a native call accepts: null yields a
  /// zero handle, anything else yields the stored handle, which is itself already zero if that
  /// wrapper has been disposed.
  /// </summary>
  internal static HandleRef getCPtr(ThermalStorageChilledWaterStratified obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer out of this wrapper and leaves the wrapper disposed without
  /// deleting the native object. The new modifier hides the base version, so the static type at the
  /// call site picks which one runs. Example: for an owning wrapper, the flag turns false, Dispose
  /// only clears the handle, and the caller receives the still-undeleted pointer.
  /// </summary>
  internal static new HandleRef swigRelease(ThermalStorageChilledWaterStratified obj) {
    if (obj != null) {
      // Refuses to release a wrapper that never owned its native memory, such as one returned by
      // Equal, because there would be no ownership to pass on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, since Dispose overwrites swigCPtr with a zero
      // handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before calling Dispose is what makes Dispose skip the native delete;
      // reversing these two lines would delete the object that is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument is not an error here: it yields the same zero handle getCPtr gives for
      // null, and nothing is disposed.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the wrapper itself and deletes the native object only when the handle is
  /// nonzero and the wrapper owns it. The handle is cleared in either case, and base.Dispose runs
  /// on every call, including repeated ones, once the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls on the same wrapper so that two threads cannot both pass
    // the ownership test and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call, so even if the native delete throws and the
        // handle stays set, a later Dispose will not attempt a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermalStorageChilledWaterStratified(swigCPtr);
        }
        // Reached for owning and non-owning wrappers alike, so after disposal no member of this
        // class can reach the old native object through swigCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and regardless of the branch above, so the base performs its own
      // cleanup of the upcast pointer on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object inside the given model, and the wrapper owns it. The model
  /// crosses the boundary through Model.getCPtr, and the chained constructor stores both the
  /// derived and the upcast pointers before the body runs.
  /// </summary>
  public ThermalStorageChilledWaterStratified(Model model) : this(OpenStudioModelHVACPINVOKE.new_ThermalStorageChilledWaterStratified__SWIG_0(Model.getCPtr(model)), true) {
    // Because this check runs only after the chained constructor finished, a native error during
    // creation surfaces here as an exception and the caller never receives the instance.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy other and takes ownership of the copy, so disposing either
  /// wrapper leaves the other object intact. other goes through getCPtr, so a null argument reaches
  /// the native side as a zero pointer.
  /// </summary>
  public ThermalStorageChilledWaterStratified(ThermalStorageChilledWaterStratified other) : this(OpenStudioModelHVACPINVOKE.new_ThermalStorageChilledWaterStratified__SWIG_1(ThermalStorageChilledWaterStratified.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's pointer and arg0's pointer to the native side and wraps the returned
  /// pointer with cMemoryOwn false. Disposing the result therefore never deletes native memory, and
  /// calling swigRelease on it throws.
  /// </summary>
  public ThermalStorageChilledWaterStratified Equal(ThermalStorageChilledWaterStratified arg0) {
    ThermalStorageChilledWaterStratified ret = new ThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_Equal__SWIG_0(swigCPtr, ThermalStorageChilledWaterStratified.getCPtr(arg0)), false);
    // The non-owning result wrapper already exists when this check runs; if an exception is
    // pending it is simply abandoned, and because it owns nothing, abandoning it deletes nothing.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, so it can be called before any object exists, and each
  /// call produces a new IddObjectType wrapper that owns what the native side returned.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free like iddObjectType; the StringVector wrapper owns the returned native
  /// vector, and its contents come entirely from the native side, so this managed class holds no
  /// list of its own.
  /// </summary>
  public static StringVector tankShapeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankShapeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as tankShapeValues: every call builds another owning StringVector wrapper, so a
  /// caller that reads the list repeatedly should dispose each one or keep a single copy.
  /// </summary>
  public static StringVector ambientTemperatureIndicatorValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_ambientTemperatureIndicatorValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call crosses into native code again; nothing is cached between calls, so holding on to
  /// the result is cheaper than calling this repeatedly.
  /// </summary>
  public static StringVector inletModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_inletModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles come straight back from the native call with no wrapper to dispose, and each
  /// call reads the current native value, since nothing is cached in this managed object.
  /// </summary>
  public double tankVolume() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tankHeight() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a managed string on every call; setTankShape
  /// is the writer for the same value.
  /// </summary>
  public string tankShape() {
    string ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankShape(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble, so callers should test whether it holds a value before
  /// reading it; setTankPerimeter and resetTankPerimeter are the matching writers.
  /// </summary>
  public OptionalDouble tankPerimeter() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankPerimeter(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule arrives inside an owning OptionalSchedule; setSetpointTemperatureSchedule and
  /// resetSetpointTemperatureSchedule change what this returns.
  /// </summary>
  public OptionalSchedule setpointTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double deadbandTemperatureDifference() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_deadbandTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like tankPerimeter; resetTemperatureSensorHeight is the paired call that changes this
  /// value without supplying a number.
  /// </summary>
  public OptionalDouble temperatureSensorHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_temperatureSensorHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minimumTemperatureLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_minimumTemperatureLimit(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_nominalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the indicator as a plain string. The related ambient getters below report a schedule,
  /// a zone and a node name, each as its own optional wrapper.
  /// </summary>
  public string ambientTemperatureIndicator() {
    string ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_ambientTemperatureIndicator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule ambientTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_ambientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone comes back wrapped in an owning OptionalThermalZone; setAmbientTemperatureThermalZone
  /// and resetAmbientTemperatureThermalZone are its writers.
  /// </summary>
  public OptionalThermalZone ambientTemperatureThermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_ambientTemperatureThermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Even the node name is optional here, returned as an owning OptionalString rather than a plain
  /// string, unlike tankShape and inletMode.
  /// </summary>
  public OptionalString ambientTemperatureOutdoorAirNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_ambientTemperatureOutdoorAirNodeName(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value with a reset counterpart,
  /// resetUniformSkinLossCoefficientperUnitAreatoAmbientTemperature, declared further down.
  /// </summary>
  public OptionalDouble uniformSkinLossCoefficientperUnitAreatoAmbientTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_uniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no reset counterpart in this class; it can only be changed through
  /// setUseSideHeatTransferEffectiveness.
  /// </summary>
  public double useSideHeatTransferEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_useSideHeatTransferEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule useSideAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_useSideAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional, and a separate native call, isUseSideInletHeightAutocalculated, reports
  /// the autocalculate state; this getter only passes on whatever the native side returns.
  /// </summary>
  public OptionalDouble useSideInletHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_useSideInletHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A bool comes straight from the native call; autocalculateUseSideInletHeight and
  /// setUseSideInletHeight are the calls that change the state this reports.
  /// </summary>
  public bool isUseSideInletHeightAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_isUseSideInletHeightAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the use-side inlet height, the outlet height is a plain double and this class exposes
  /// no autocalculate call for it.
  /// </summary>
  public double useSideOutletHeight() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_useSideOutletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The configured flow rate, as an optional; autosizedUseSideDesignFlowRate is a different native
  /// call that returns a separate optional value.
  /// </summary>
  public OptionalDouble useSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_useSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the autosize state separately from the value getter above, so the two getters together
  /// show how the use-side flow rate is set.
  /// </summary>
  public bool isUseSideDesignFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_isUseSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sourceSideHeatTransferEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_sourceSideHeatTransferEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule sourceSideAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_sourceSideAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On the source side the roles are swapped compared with the use side: the inlet height is a
  /// plain double, while the outlet height below is optional and has its own autocalculate flag.
  /// </summary>
  public double sourceSideInletHeight() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_sourceSideInletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble sourceSideOutletHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_sourceSideOutletHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with sourceSideOutletHeight the same way isUseSideInletHeightAutocalculated pairs with
  /// useSideInletHeight.
  /// </summary>
  public bool isSourceSideOutletHeightAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_isSourceSideOutletHeightAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble sourceSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_sourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with sourceSideDesignFlowRate and autosizeSourceSideDesignFlowRate, mirroring the
  /// use-side trio.
  /// </summary>
  public bool isSourceSideDesignFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_isSourceSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tankRecoveryTime() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_tankRecoveryTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inletMode() {
    string ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_inletMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only int-typed getter here; setNumberofNodes writes an int as well, with no conversion in
  /// the managed layer.
  /// </summary>
  public int numberofNodes() {
    int ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_numberofNodes(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double additionalDestratificationConductivity() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_additionalDestratificationConductivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// node1 through node10 are ten separate getters, each bound to its own native entry point; no
  /// indexed form exists, and the number of these getters stays at ten whatever numberofNodes
  /// returns.
  /// </summary>
  public double node1AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node1AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node2AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node2AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node3AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node3AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node4AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node4AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node5AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node5AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node6AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node6AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node7AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node7AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node8AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node8AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node9AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node9AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node10AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_node10AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters hand back the native bool unchanged; a false result is not turned into an exception,
  /// so callers must check it themselves, and only a queued native error causes a throw.
  /// </summary>
  public bool setTankVolume(double tankVolume) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTankVolume(swigCPtr, tankVolume);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTankHeight(double tankHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTankHeight(swigCPtr, tankHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native code as given; any check against tankShapeValues would have to
  /// happen on the native side, since none is done here.
  /// </summary>
  public bool setTankShape(string tankShape) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTankShape(swigCPtr, tankShape);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTankPerimeter(double tankPerimeter) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTankPerimeter(swigCPtr, tankPerimeter);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void reset reports nothing, so the only way to see its effect is to call tankPerimeter again
  /// afterwards.
  /// </summary>
  public void resetTankPerimeter() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetTankPerimeter(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule crosses the boundary through Schedule.getCPtr, and the native bool result is the
  /// only sign of whether the assignment took effect.
  /// </summary>
  public bool setSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed range check: the argument is passed through as is, and any limits apply only on the
  /// native side, reported through the returned bool.
  /// </summary>
  public bool setDeadbandTemperatureDifference(double deadbandTemperatureDifference) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setDeadbandTemperatureDifference(swigCPtr, deadbandTemperatureDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureSensorHeight(double temperatureSensorHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTemperatureSensorHeight(swigCPtr, temperatureSensorHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureSensorHeight() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetTemperatureSensorHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumTemperatureLimit(double minimumTemperatureLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setMinimumTemperatureLimit(swigCPtr, minimumTemperatureLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumTemperatureLimit() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetMinimumTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalCoolingCapacity(double nominalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNominalCoolingCapacity(swigCPtr, nominalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetNominalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a free-form string, with no checks in this managed class, as with setTankShape and
  /// setInletMode.
  /// </summary>
  public bool setAmbientTemperatureIndicator(string ambientTemperatureIndicator) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setAmbientTemperatureIndicator(swigCPtr, ambientTemperatureIndicator);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAmbientTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone is converted with ThermalZone.getCPtr before the call, and the boolean result belongs
  /// to the native side alone.
  /// </summary>
  public bool setAmbientTemperatureThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setAmbientTemperatureThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientTemperatureThermalZone() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetAmbientTemperatureThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the value read back through ambientTemperatureOutdoorAirNodeName, passed as a plain
  /// string, while the getter returns an OptionalString.
  /// </summary>
  public bool setAmbientTemperatureOutdoorAirNodeName(string ambientTemperatureOutdoorAirNodeName) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setAmbientTemperatureOutdoorAirNodeName(swigCPtr, ambientTemperatureOutdoorAirNodeName);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientTemperatureOutdoorAirNodeName() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetAmbientTemperatureOutdoorAirNodeName(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Together with the reset just below, this controls whether the optional getter of the same name
  /// holds a value, as far as the native side allows.
  /// </summary>
  public bool setUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(double uniformSkinLossCoefficientperUnitAreatoAmbientTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr, uniformSkinLossCoefficientperUnitAreatoAmbientTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUniformSkinLossCoefficientperUnitAreatoAmbientTemperature() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUseSideHeatTransferEffectiveness(double useSideHeatTransferEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUseSideHeatTransferEffectiveness(swigCPtr, useSideHeatTransferEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseSideAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUseSideAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUseSideAvailabilitySchedule() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetUseSideAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an explicit height; the state reported by isUseSideInletHeightAutocalculated after this
  /// call is decided by the native side, not by this wrapper.
  /// </summary>
  public bool setUseSideInletHeight(double useSideInletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUseSideInletHeight(swigCPtr, useSideInletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing and takes no value; calling isUseSideInletHeightAutocalculated afterwards is
  /// how a caller checks the resulting state.
  /// </summary>
  public void autocalculateUseSideInletHeight() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autocalculateUseSideInletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a setter exists for this height; there is no reset or autocalculate variant for the
  /// use-side outlet.
  /// </summary>
  public bool setUseSideOutletHeight(double useSideOutletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUseSideOutletHeight(swigCPtr, useSideOutletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed flow rate; autosizeUseSideDesignFlowRate is the alternative, and
  /// isUseSideDesignFlowRateAutosized reports which state is in force afterwards.
  /// </summary>
  public bool setUseSideDesignFlowRate(double useSideDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setUseSideDesignFlowRate(swigCPtr, useSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void and argument-free; the autosize state is visible afterwards through
  /// isUseSideDesignFlowRateAutosized, while a computed value, if any, is read through
  /// autosizedUseSideDesignFlowRate.
  /// </summary>
  public void autosizeUseSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autosizeUseSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSourceSideHeatTransferEffectiveness(double sourceSideHeatTransferEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSourceSideHeatTransferEffectiveness(swigCPtr, sourceSideHeatTransferEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSourceSideAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSourceSideAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSourceSideAvailabilitySchedule() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_resetSourceSideAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain setter with no autocalculate counterpart, matching the plain double returned by
  /// sourceSideInletHeight.
  /// </summary>
  public bool setSourceSideInletHeight(double sourceSideInletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSourceSideInletHeight(swigCPtr, sourceSideInletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSourceSideOutletHeight(double sourceSideOutletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSourceSideOutletHeight(swigCPtr, sourceSideOutletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source-side counterpart of autocalculateUseSideInletHeight, but applied to the outlet
  /// height; isSourceSideOutletHeightAutocalculated reports its effect.
  /// </summary>
  public void autocalculateSourceSideOutletHeight() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autocalculateSourceSideOutletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSourceSideDesignFlowRate(double sourceSideDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setSourceSideDesignFlowRate(swigCPtr, sourceSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors autosizeUseSideDesignFlowRate for the source side; the fixed-value alternative is
  /// setSourceSideDesignFlowRate.
  /// </summary>
  public void autosizeSourceSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autosizeSourceSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTankRecoveryTime(double tankRecoveryTime) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setTankRecoveryTime(swigCPtr, tankRecoveryTime);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the mode string through as given; inletModeValues is a separate static call and is not
  /// consulted here.
  /// </summary>
  public bool setInletMode(string inletMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setInletMode(swigCPtr, inletMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int goes to native code unchecked; whether any count is accepted is decided on the native
  /// side and reported only through the returned bool.
  /// </summary>
  public bool setNumberofNodes(int numberofNodes) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNumberofNodes(swigCPtr, numberofNodes);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAdditionalDestratificationConductivity(double additionalDestratificationConductivity) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setAdditionalDestratificationConductivity(swigCPtr, additionalDestratificationConductivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the getters, each of the ten node setters is its own method bound to its own native entry
  /// point, with no shared indexed setter.
  /// </summary>
  public bool setNode1AdditionalLossCoefficient(double node1AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode1AdditionalLossCoefficient(swigCPtr, node1AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode2AdditionalLossCoefficient(double node2AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode2AdditionalLossCoefficient(swigCPtr, node2AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode3AdditionalLossCoefficient(double node3AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode3AdditionalLossCoefficient(swigCPtr, node3AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode4AdditionalLossCoefficient(double node4AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode4AdditionalLossCoefficient(swigCPtr, node4AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode5AdditionalLossCoefficient(double node5AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode5AdditionalLossCoefficient(swigCPtr, node5AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode6AdditionalLossCoefficient(double node6AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode6AdditionalLossCoefficient(swigCPtr, node6AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode7AdditionalLossCoefficient(double node7AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode7AdditionalLossCoefficient(swigCPtr, node7AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode8AdditionalLossCoefficient(double node8AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode8AdditionalLossCoefficient(swigCPtr, node8AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode9AdditionalLossCoefficient(double node9AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode9AdditionalLossCoefficient(swigCPtr, node9AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the ten node setters; the same bool-result rule as the other setters applies.
  /// </summary>
  public bool setNode10AdditionalLossCoefficient(double node10AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_setNode10AdditionalLossCoefficient(swigCPtr, node10AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble produced by a native call distinct from
  /// useSideDesignFlowRate, so the two values are read separately and need not be equal.
  /// </summary>
  public OptionalDouble autosizedUseSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autosizedUseSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-side twin of autosizedUseSideDesignFlowRate: a distinct native call whose owning
  /// optional result should be tested before it is read.
  /// </summary>
  public OptionalDouble autosizedSourceSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratified_autosizedSourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
