/*
 * Wraps a native flat-plate photovoltaic-thermal collector object that is reached through a
 * HandleRef. Nearly every member passes swigCPtr to an OpenStudioModelStraightComponentPINVOKE
 * entry point, then checks SWIGPendingException.Pending and rethrows any pending native exception
 * before it returns. The constructors hand the base StraightComponent an upcast pointer, while
 * this class keeps the raw one. The swigCMemOwn flag decides whether Dispose deletes the native
 * object. Getters wrap returned pointers as owned Optional or ModelObject wrappers, and the two
 * photovoltaic-generator accessors go through OpenStudioModelGenerators instead.
 */
namespace OpenStudio {
public class SolarCollectorFlatPlatePhotovoltaicThermal : StraightComponent {
  /// <summary>
  /// Raw native pointer for this class, kept apart from the upcast pointer the base holds. Dispose
  /// sets it back to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Routed through OpenStudioModelGenerators rather than the PINVOKE class, so this method does no
  /// pending-exception check of its own.
  /// </summary>
  public OptionalGeneratorPhotovoltaic generatorPhotovoltaic() {
    return OpenStudioModelGenerators.getOptionalGeneratorPhotovoltaic(this);
  }

  public bool setGeneratorPhotovoltaic(GeneratorPhotovoltaic pv) {
    return OpenStudioModelGenerators.setGeneratorPhotovoltaic(this, pv);
  }

  /// <summary>
  /// The base receives the result of SolarCollectorFlatPlatePhotovoltaicThermal_SWIGUpcast, and
  /// this field keeps the original cPtr. A cMemoryOwn of true makes Dispose delete the native
  /// object, and false leaves it alone.
  /// </summary>
  internal SolarCollectorFlatPlatePhotovoltaicThermal(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SolarCollectorFlatPlatePhotovoltaicThermal obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws ApplicationException when this
  /// wrapper does not own the memory. Because swigCMemOwn is cleared before Dispose runs, Dispose
  /// only zeroes the handle and skips the delete, so the returned pointer stays valid for its new
  /// owner.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SolarCollectorFlatPlatePhotovoltaicThermal obj) {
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
    // The lock serializes concurrent Dispose calls on one instance. The zero-handle check makes a
    // repeat call skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later path on this instance can delete
          // the same native object a second time.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorFlatPlatePhotovoltaicThermal(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs whether or not this class had a live handle, so the base always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor creates an owning wrapper (true), then checks for a pending native exception.
  /// If one is pending, it is thrown after the wrapper is built, so the caller never receives the
  /// object.
  /// </summary>
  public SolarCollectorFlatPlatePhotovoltaicThermal(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_SolarCollectorFlatPlatePhotovoltaicThermal__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next are chosen at compile time by the static type of the performance
  /// argument, and each calls its own native constructor (__SWIG_1 or __SWIG_2).
  /// </summary>
  public SolarCollectorFlatPlatePhotovoltaicThermal(SolarCollectorPerformancePhotovoltaicThermalBIPVT performance) : this(OpenStudioModelStraightComponentPINVOKE.new_SolarCollectorFlatPlatePhotovoltaicThermal__SWIG_1(SolarCollectorPerformancePhotovoltaicThermalBIPVT.getCPtr(performance)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorFlatPlatePhotovoltaicThermal(SolarCollectorPerformancePhotovoltaicThermalSimple performance) : this(OpenStudioModelStraightComponentPINVOKE.new_SolarCollectorFlatPlatePhotovoltaicThermal__SWIG_2(SolarCollectorPerformancePhotovoltaicThermalSimple.getCPtr(performance)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorFlatPlatePhotovoltaicThermal(SolarCollectorFlatPlatePhotovoltaicThermal other) : this(OpenStudioModelStraightComponentPINVOKE.new_SolarCollectorFlatPlatePhotovoltaicThermal__SWIG_3(SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never deletes
  /// the native object it points to.
  /// </summary>
  public SolarCollectorFlatPlatePhotovoltaicThermal Equal(SolarCollectorFlatPlatePhotovoltaicThermal arg0) {
    SolarCollectorFlatPlatePhotovoltaicThermal ret = new SolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_Equal__SWIG_0(swigCPtr, SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType is an owning wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed only as ModelObject, whichever of the two performance types was last set.
  /// </summary>
  public ModelObject solarCollectorPerformance() {
    ModelObject ret = new ModelObject(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_solarCollectorPerformance(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalPlanarSurface, which can be empty when no surface is attached.
  /// </summary>
  public OptionalPlanarSurface surface() {
    OptionalPlanarSurface ret = new OptionalPlanarSurface(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_surface(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_designFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes straight from the native side as a bool, with no local caching.
  /// </summary>
  public bool isDesignFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_isDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls a separate native setter (__SWIG_0 for BIPVT, __SWIG_1 for Simple). The
  /// bool result, along with any pending exception, is how a rejected assignment shows.
  /// </summary>
  public bool setSolarCollectorPerformance(SolarCollectorPerformancePhotovoltaicThermalBIPVT performance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_setSolarCollectorPerformance__SWIG_0(swigCPtr, SolarCollectorPerformancePhotovoltaicThermalBIPVT.getCPtr(performance));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarCollectorPerformance(SolarCollectorPerformancePhotovoltaicThermalSimple performance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_setSolarCollectorPerformance__SWIG_1(swigCPtr, SolarCollectorPerformancePhotovoltaicThermalSimple.getCPtr(performance));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so a failure can surface only as a rethrown pending exception.
  /// </summary>
  public void resetSolarCollectorPerformance() {
    OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_resetSolarCollectorPerformance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; a false result is not turned into an exception here.
  /// </summary>
  public bool setSurface(PlanarSurface surface) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_setSurface(swigCPtr, PlanarSurface.getCPtr(surface));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSurface() {
    OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_resetSurface(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetGeneratorPhotovoltaic() {
    OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_resetGeneratorPhotovoltaic(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens in this wrapper. Apart from a pending exception, the returned bool is
  /// the only sign that the value was refused.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_resetDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes state. It differs by one letter from autosizedDesignFlowRate below, which only reads a
  /// value.
  /// </summary>
  public void autosizeDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_autosizeDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalDouble, which can be empty when the native side has no autosized value to
  /// report.
  /// </summary>
  public OptionalDouble autosizedDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.SolarCollectorFlatPlatePhotovoltaicThermal_autosizedDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
