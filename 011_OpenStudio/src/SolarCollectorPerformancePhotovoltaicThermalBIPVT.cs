/*
 * Wraps a native model object holding the performance inputs of a building-integrated
 * photovoltaic-thermal solar collector, and exposes them to .NET as getters and setters. Each
 * wrapper keeps a HandleRef to the native object and an ownership flag inherited from ModelObject.
 * Every construction, read and write goes through a static call on OpenStudioModelHVACPINVOKE that
 * takes that handle. After each native call the pending-exception slot is checked, and any error
 * it holds is rethrown in C# before a result is returned. Dispose deletes the native object only
 * when this wrapper owns it, while swigRelease hands that ownership to the caller instead.
 */
namespace OpenStudio {
public class SolarCollectorPerformancePhotovoltaicThermalBIPVT : ModelObject {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer held by the base class;
  /// Dispose zeroes this one before calling the base Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted to the base type's pointer for ModelObject, and the unconverted
  /// one is kept here. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal SolarCollectorPerformancePhotovoltaicThermalBIPVT(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is passed into native calls. A null reference yields a zero handle
  /// rather than a NullReferenceException, so null arguments reach the native side as null
  /// pointers.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SolarCollectorPerformancePhotovoltaicThermalBIPVT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. The saved handle is returned after Dispose has run with
  /// the owning flag already false, so the native object survives and the caller becomes
  /// responsible for deleting it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SolarCollectorPerformancePhotovoltaicThermalBIPVT obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so this is refused
      // rather than returning a pointer someone else will delete.
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs; otherwise Dispose would delete the native object
      // whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input is not an error here; the caller just receives an empty handle.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both see a nonzero handle and each try to delete
  /// the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or re-entrant Dispose
          // never deletes the same object a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformancePhotovoltaicThermalBIPVT(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a disposed wrapper with a
        // borrowed pointer stops referring to it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, so the base class releases its own state even when this handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, owned by this wrapper. The native call
  /// runs before this body. If it recorded an exception, the exception is thrown here, after the
  /// wrapper already exists with ownership set.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalBIPVT(Model model) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformancePhotovoltaicThermalBIPVT__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the model constructor, but the native object is built from a
  /// boundary-conditions object instead.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalBIPVT(SurfacePropertyOtherSideConditionsModel oscm) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformancePhotovoltaicThermalBIPVT__SWIG_1(SurfacePropertyOtherSideConditionsModel.getCPtr(oscm)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands other's handle to the native copy routine; the returned native object is owned by this
  /// new wrapper.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalBIPVT(SolarCollectorPerformancePhotovoltaicThermalBIPVT other) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformancePhotovoltaicThermalBIPVT__SWIG_2(SolarCollectorPerformancePhotovoltaicThermalBIPVT.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership false, so disposing the returned wrapper never
  /// deletes the native object it refers to; that object's lifetime rests with its owner elsewhere.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalBIPVT Equal(SolarCollectorPerformancePhotovoltaicThermalBIPVT arg0) {
    SolarCollectorPerformancePhotovoltaicThermalBIPVT ret = new SolarCollectorPerformancePhotovoltaicThermalBIPVT(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_Equal__SWIG_0(swigCPtr, SolarCollectorPerformancePhotovoltaicThermalBIPVT.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle; the returned IddObjectType owns the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh owning wrapper on every call, so two calls give two distinct .NET objects even
  /// if they refer to the same native data.
  /// </summary>
  public SurfacePropertyOtherSideConditionsModel boundaryConditionsModel() {
    SurfacePropertyOtherSideConditionsModel ret = new SurfacePropertyOtherSideConditionsModel(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_boundaryConditionsModel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like boundaryConditionsModel, the returned wrapper owns what the native call hands back, so
  /// disposing it does not affect this collector's own handle.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the numeric getters below pass the handle and return the native double unchanged. The
  /// only C# logic is the pending-exception check, which runs before the value is returned.
  /// </summary>
  public double effectivePlenumGapThicknessBehindPVModules() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_effectivePlenumGapThicknessBehindPVModules(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pVCellNormalTransmittanceAbsorptanceProduct() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_pVCellNormalTransmittanceAbsorptanceProduct(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double backingMaterialNormalTransmittanceAbsorptanceProduct() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_backingMaterialNormalTransmittanceAbsorptanceProduct(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double claddingNormalTransmittanceAbsorptanceProduct() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_claddingNormalTransmittanceAbsorptanceProduct(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofCollectorGrossAreaCoveredbyPVModule() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_fractionofCollectorGrossAreaCoveredbyPVModule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofPVCellAreatoPVModuleArea() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_fractionofPVCellAreatoPVModuleArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pVModuleTopThermalResistance() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_pVModuleTopThermalResistance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pVModuleBottomThermalResistance() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_pVModuleBottomThermalResistance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pVModuleFrontLongwaveEmissivity() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_pVModuleFrontLongwaveEmissivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pVModuleBackLongwaveEmissivity() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_pVModuleBackLongwaveEmissivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through as the other getters; the value is read anew from the native object on each
  /// call, with no caching here.
  /// </summary>
  public double glassThickness() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_glassThickness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double glassRefractionIndex() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_glassRefractionIndex(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double glassExtinctionCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_glassExtinctionCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's handle comes from getCPtr, so a null argument reaches the native side as a zero
  /// pointer. The bool is whatever the native setter returns.
  /// </summary>
  public bool setBoundaryConditionsModel(SurfacePropertyOtherSideConditionsModel surfacePropertyOtherSideConditionsModel) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setBoundaryConditionsModel(swigCPtr, SurfacePropertyOtherSideConditionsModel.getCPtr(surfacePropertyOtherSideConditionsModel));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is passed by handle only. This wrapper keeps no .NET reference to it, so the
  /// caller's wrapper can be disposed independently.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the double setters below forward the argument as given. No range or sign check
  /// happens on the C# side, so whatever a false result means is decided natively.
  /// </summary>
  public bool setEffectivePlenumGapThicknessBehindPVModules(double effectivePlenumGapThicknessBehindPVModules) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setEffectivePlenumGapThicknessBehindPVModules(swigCPtr, effectivePlenumGapThicknessBehindPVModules);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPVCellNormalTransmittanceAbsorptanceProduct(double pVCellNormalTransmittanceAbsorptanceProduct) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setPVCellNormalTransmittanceAbsorptanceProduct(swigCPtr, pVCellNormalTransmittanceAbsorptanceProduct);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBackingMaterialNormalTransmittanceAbsorptanceProduct(double backingMaterialNormalTransmittanceAbsorptanceProduct) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setBackingMaterialNormalTransmittanceAbsorptanceProduct(swigCPtr, backingMaterialNormalTransmittanceAbsorptanceProduct);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCladdingNormalTransmittanceAbsorptanceProduct(double claddingNormalTransmittanceAbsorptanceProduct) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setCladdingNormalTransmittanceAbsorptanceProduct(swigCPtr, claddingNormalTransmittanceAbsorptanceProduct);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fractions are passed through like every other double here. A value outside zero to one is not
  /// stopped in C#, and the returned bool is the only feedback.
  /// </summary>
  public bool setFractionofCollectorGrossAreaCoveredbyPVModule(double fractionofCollectorGrossAreaCoveredbyPVModule) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setFractionofCollectorGrossAreaCoveredbyPVModule(swigCPtr, fractionofCollectorGrossAreaCoveredbyPVModule);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofPVCellAreatoPVModuleArea(double fractionofPVCellAreatoPVModuleArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setFractionofPVCellAreatoPVModuleArea(swigCPtr, fractionofPVCellAreatoPVModuleArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPVModuleTopThermalResistance(double pVModuleTopThermalResistance) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setPVModuleTopThermalResistance(swigCPtr, pVModuleTopThermalResistance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPVModuleBottomThermalResistance(double pVModuleBottomThermalResistance) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setPVModuleBottomThermalResistance(swigCPtr, pVModuleBottomThermalResistance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The front and back emissivity values are set separately, so changing one leaves the other as
  /// it was.
  /// </summary>
  public bool setPVModuleFrontLongwaveEmissivity(double pVModuleFrontLongwaveEmissivity) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setPVModuleFrontLongwaveEmissivity(swigCPtr, pVModuleFrontLongwaveEmissivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPVModuleBackLongwaveEmissivity(double pVModuleBackLongwaveEmissivity) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setPVModuleBackLongwaveEmissivity(swigCPtr, pVModuleBackLongwaveEmissivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGlassThickness(double glassThickness) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setGlassThickness(swigCPtr, glassThickness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGlassRefractionIndex(double glassRefractionIndex) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setGlassRefractionIndex(swigCPtr, glassRefractionIndex);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every setter, the pending exception is checked even when the native result is false,
  /// so a native error surfaces as an exception rather than a return value.
  /// </summary>
  public bool setGlassExtinctionCoefficient(double glassExtinctionCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalBIPVT_setGlassExtinctionCoefficient(swigCPtr, glassExtinctionCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
