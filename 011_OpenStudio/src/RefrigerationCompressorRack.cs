/*
 * Wraps a native refrigeration compressor rack object in a managed class. Each public member
 * forwards to a static native entry point on OpenStudioModelRefrigerationPINVOKE, passing swigCPtr
 * as the target object, and then checks SWIGPendingException so that a failure recorded by the
 * native call is rethrown as a managed exception before any result is returned. Native handles
 * flow in through the getCPtr of each argument type and flow out wrapped in new managed objects,
 * and each wrapper's ownership flag decides whether its Dispose deletes the native memory. The
 * base class receives the upcast pointer to the same native object, and Dispose or swigRelease end
 * this wrapper's link to it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent, and its constructor hands the base the upcast pointer, so
/// inherited members and the members declared here act on one native object through two typed views
/// of it.
/// </summary>
public class RefrigerationCompressorRack : StraightComponent {
  /// <summary>
  /// Pairs the raw native pointer with this wrapper, so the wrapper stays reachable for the garbage
  /// collector while a native call that received the handle is running. Dispose replaces it with a
  /// zero handle, and any member called after that passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point to the native rack type itself; the base gets the result of
  /// RefrigerationCompressorRack_SWIGUpcast, because the base-typed pointer can differ from the
  /// derived one. When cMemoryOwn is true, Dispose deletes the native object; Equal passes false
  /// for a result it does not own.
  /// </summary>
  internal RefrigerationCompressorRack(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_SWIGUpcast(cPtr), cMemoryOwn) {
        // Keeps the unconverted pointer for this class's own native calls, which expect the rack
        // type rather than the base type.
        swigCPtr = new HandleRef(this, cPtr);
    }
    

   /// <summary>
   /// Used whenever a rack is passed to native code, as in the second public constructor. A null
   /// wrapper becomes a handle holding IntPtr.Zero rather than a NullReferenceException, so the
   /// native side receives a null pointer and decides what to do with it.
   /// </summary>
   internal static HandleRef getCPtr(RefrigerationCompressorRack obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

   /// <summary>
   /// Moves ownership of the native object from this wrapper to the caller. The caller gets the
   /// live handle, and the wrapper ends up disposed without deleting anything. A null argument
   /// returns a zero handle and changes nothing.
   /// </summary>
   internal static HandleRef swigRelease(RefrigerationCompressorRack obj) {
    if (obj != null) {
      // Refuses when the wrapper does not own the memory, so a borrowed pointer, such as the one
      // wrapped by Equal, cannot be handed on as if the receiver may delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle; reading it afterwards would return IntPtr.Zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip delete_RefrigerationCompressorRack. Without
      // this step, the returned handle would point at an object that had already been deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

    /// <summary>
    /// lock(this) serializes disposal, so two threads disposing the same wrapper at once cannot
    /// both reach the delete call.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
            // A zero handle means the wrapper was already disposed or released, so the native work
            // is skipped. Example: the first Dispose deletes and zeroes the handle; a second
            // Dispose finds IntPtr.Zero here and goes straight to base.Dispose.
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Clearing ownership before deleting means that even if the handle were still
                    // set on a later pass, the native object would not be deleted a second time.
                    swigCMemOwn = false;
                    OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCompressorRack(swigCPtr);
                }
                // Zeroed whether or not the wrapper owned the memory, so a non-owning wrapper also
                // stops pointing at the native object once it is disposed.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Called on every path, inside the lock, with disposing passed through unchanged, so
            // the base class runs its own disposal even when this class had nothing left to free.
            base.Dispose(disposing);
        }
    }

  /// <summary>
  /// Asks the native side to create a rack inside the given model, and the new wrapper owns the
  /// result. A null model reaches the native call as a zero pointer through Model.getCPtr. The
  /// pending check runs after the chained constructor, so it sees any error raised by the create
  /// call.
  /// </summary>
  public RefrigerationCompressorRack(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCompressorRack__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owning wrapper from the native result of passing other's pointer. The managed
  /// fields of other, its handle and ownership flag, are left untouched, and a null other is passed
  /// as a zero pointer.
  /// </summary>
  public RefrigerationCompressorRack(RefrigerationCompressorRack other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCompressorRack__SWIG_1(RefrigerationCompressorRack.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn set to false, so disposing ret only drops its handle and
  /// never deletes the native object. The native object must outlive ret for later calls on ret to
  /// be meaningful.
  /// </summary>
  public RefrigerationCompressorRack Equal(RefrigerationCompressorRack arg0) {
    RefrigerationCompressorRack ret = new RefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_Equal__SWIG_0(swigCPtr, RefrigerationCompressorRack.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. Each call wraps a fresh native IddObjectType that
  /// the returned wrapper owns and deletes on disposal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list returned as an owned StringVector; each call allocates a new vector that the
  /// caller should dispose.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_condenserTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as condenserTypeValues: a static call with a new owned StringVector per call.
  /// </summary>
  public static StringVector waterCooledLoopFlowTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledLoopFlowTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed String, so there is no native wrapper for the
  /// caller to dispose.
  /// </summary>
  public String heatRejectionLocation() {
    String ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_heatRejectionLocation(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double from the native getter; there is no optional wrapper, so a value always comes
  /// back unless a pending exception is thrown.
  /// </summary>
  public double designCompressorRackCOP() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_designCompressorRackCOP(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Curve wrapper directly. This differs from
  /// condenserFanPowerFunctionofTemperatureCurve, which returns an OptionalCurve that may be empty.
  /// </summary>
  public Curve compressorRackCOPFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_compressorRackCOPFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designCondenserFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_designCondenserFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalCurve is owned by the caller and has to be checked for a value before use;
  /// resetCondenserFanPowerFunctionofTemperatureCurve acts on the same curve.
  /// </summary>
  public OptionalCurve condenserFanPowerFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_condenserFanPowerFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled string, paired with setCondenserType; the static condenserTypeValues call returns a
  /// list under the same name.
  /// </summary>
  public String condenserType() {
    String ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_condenserType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled string, paired with setWaterCooledLoopFlowType and the static
  /// waterCooledLoopFlowTypeValues list.
  /// </summary>
  public String waterCooledLoopFlowType() {
    String ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledLoopFlowType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule. A matching setter and
  /// resetWaterCooledCondenserOutletTemperatureSchedule act on the same schedule.
  /// </summary>
  public OptionalSchedule waterCooledCondenserOutletTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledCondenserOutletTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, so the caller checks for a value instead of receiving a plain double;
  /// resetWaterCooledCondenserDesignFlowRate is the matching reset.
  /// </summary>
  public OptionalDouble waterCooledCondenserDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledCondenserDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern as the design flow rate, with resetWaterCooledCondenserMaximumFlowRate
  /// as its reset.
  /// </summary>
  public OptionalDouble waterCooledCondenserMaximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledCondenserMaximumFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. No reset member exists for this value, only
  /// setWaterCooledCondenserMaximumWaterOutletTemperature.
  /// </summary>
  public double waterCooledCondenserMaximumWaterOutletTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledCondenserMaximumWaterOutletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double waterCooledCondenserMinimumWaterInletTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_waterCooledCondenserMinimumWaterInletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule, with setEvaporativeCondenserAvailabilitySchedule and
  /// resetEvaporativeCondenserAvailabilitySchedule as the matching members.
  /// </summary>
  public OptionalSchedule evaporativeCondenserAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_evaporativeCondenserAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. isEvaporativeCondenserAirFlowRateAutocalculated and
  /// autocalculateEvaporativeCondenserAirFlowRate are the related query and action for this flow
  /// rate.
  /// </summary>
  public OptionalDouble evaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_evaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean straight from the native call, with no conversion in the wrapper.
  /// </summary>
  public bool isEvaporativeCondenserAirFlowRateAutocalculated() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_isEvaporativeCondenserAirFlowRateAutocalculated(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterCapacity() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, with the autocalculate query and action declared beside it and in the
  /// setter group.
  /// </summary>
  public OptionalDouble designEvaporativeCondenserWaterPumpPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_designEvaporativeCondenserWaterPumpPower(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignEvaporativeCondenserWaterPumpPowerAutocalculated() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_isDesignEvaporativeCondenserWaterPumpPowerAutocalculated(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled string; isEndUseSubcategoryDefaulted and resetEndUseSubcategory are the related
  /// query and reset.
  /// </summary>
  public String endUseSubcategory() {
    String ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call allocates a new RefrigerationCaseVector that the caller owns, so repeated calls
  /// produce separate wrappers that each need disposing.
  /// </summary>
  public RefrigerationCaseVector cases() {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_cases(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as cases: a new owned RefrigerationWalkInVector on each call.
  /// </summary>
  public RefrigerationWalkInVector walkins() {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_walkins(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as cases: a new owned RefrigerationAirChillerVector on each call.
  /// </summary>
  public RefrigerationAirChillerVector airChillers() {
    RefrigerationAirChillerVector ret = new RefrigerationAirChillerVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_airChillers(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalThermalZone; setHeatRejectionZone and resetHeatRejectionZone act on the same
  /// zone.
  /// </summary>
  public OptionalThermalZone heatRejectionZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_heatRejectionZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes unchanged from the native setter, and the wrapper adds no checks of its own.
  /// The only other failure signal is a pending exception, which is thrown instead of returning.
  /// </summary>
  public bool setHeatRejectionLocation(String heatRejectionLocation) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setHeatRejectionLocation(swigCPtr, heatRejectionLocation);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other setters: the value is passed through as given and the native boolean
  /// result is returned.
  /// </summary>
  public bool setDesignCompressorRackCOP(double designCompressorRackCOP) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setDesignCompressorRackCOP(swigCPtr, designCompressorRackCOP);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve.getCPtr turns a null curve into a zero pointer, so a null argument reaches the native
  /// setter instead of failing in managed code.
  /// </summary>
  public bool setCompressorRackCOPFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setCompressorRackCOPFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignCondenserFanPower(double designCondenserFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setDesignCondenserFanPower(swigCPtr, designCondenserFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null handling as the COP curve setter; resetCondenserFanPowerFunctionofTemperatureCurve
  /// is the way to clear this curve.
  /// </summary>
  public bool setCondenserFanPowerFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setCondenserFanPowerFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so a failure can surface only as the pending exception thrown right after the
  /// call.
  /// </summary>
  public void resetCondenserFanPowerFunctionofTemperatureCurve() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetCondenserFanPowerFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondenserType(String condenserType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWaterCooledLoopFlowType(String waterCooledLoopFlowType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledLoopFlowType(swigCPtr, waterCooledLoopFlowType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule.getCPtr passes a null schedule as a zero pointer; the boolean result comes straight
  /// from native code.
  /// </summary>
  public bool setWaterCooledCondenserOutletTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledCondenserOutletTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; the pending check is its only error path.
  /// </summary>
  public void resetWaterCooledCondenserOutletTemperatureSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetWaterCooledCondenserOutletTemperatureSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double through unchanged; the native side decides whether to accept it and reports
  /// the decision in the bool it returns.
  /// </summary>
  public bool setWaterCooledCondenserDesignFlowRate(double waterCooledCondenserDesignFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledCondenserDesignFlowRate(swigCPtr, waterCooledCondenserDesignFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterCooledCondenserDesignFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetWaterCooledCondenserDesignFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWaterCooledCondenserMaximumFlowRate(double waterCooledCondenserMaximumFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledCondenserMaximumFlowRate(swigCPtr, waterCooledCondenserMaximumFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the maximum flow rate; errors surface only through the pending exception.
  /// </summary>
  public void resetWaterCooledCondenserMaximumFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetWaterCooledCondenserMaximumFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWaterCooledCondenserMaximumWaterOutletTemperature(double waterCooledCondenserMaximumWaterOutletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledCondenserMaximumWaterOutletTemperature(swigCPtr, waterCooledCondenserMaximumWaterOutletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWaterCooledCondenserMinimumWaterInletTemperature(double waterCooledCondenserMinimumWaterInletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setWaterCooledCondenserMinimumWaterInletTemperature(swigCPtr, waterCooledCondenserMinimumWaterInletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule.getCPtr passes a null schedule as a zero pointer; the bool is the native result.
  /// </summary>
  public bool setEvaporativeCondenserAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setEvaporativeCondenserAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEvaporativeCondenserAvailabilitySchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetEvaporativeCondenserAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double setter that returns the native acceptance flag unchanged.
  /// </summary>
  public bool setEvaporativeCondenserEffectiveness(double evaporativeCondenserEffectiveness) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setEvaporativeCondenserEffectiveness(swigCPtr, evaporativeCondenserEffectiveness);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserAirFlowRate(double evaporativeCondenserAirFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setEvaporativeCondenserAirFlowRate(swigCPtr, evaporativeCondenserAirFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the reset members, this returns the native bool, so the caller can tell whether the
  /// change was accepted.
  /// </summary>
  public bool autocalculateEvaporativeCondenserAirFlowRate() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_autocalculateEvaporativeCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter; the native bool is returned as is.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignEvaporativeCondenserWaterPumpPower(double designEvaporativeCondenserWaterPumpPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setDesignEvaporativeCondenserWaterPumpPower(swigCPtr, designEvaporativeCondenserWaterPumpPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool, like the other autocalculate call.
  /// </summary>
  public bool autocalculateDesignEvaporativeCondenserWaterPumpPower() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_autocalculateDesignEvaporativeCondenserWaterPumpPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes string where the other setters take String; both are the same .NET type, so marshalling
  /// is the same.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the end-use subcategory; errors surface only through the pending exception.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RefrigerationCase.getCPtr passes a null case as a zero pointer, and the native bool is
  /// returned unchanged.
  /// </summary>
  public bool addCase(RefrigerationCase refrigerationCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_addCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the caller gets no result back; only a pending exception reports a failure.
  /// </summary>
  public void removeCase(RefrigerationCase refrigerationCase) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the whole case list in one native call, with no per-item work in managed code.
  /// </summary>
  public void removeAllCases() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeAllCases(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as addCase, using RefrigerationWalkIn.getCPtr for the argument.
  /// </summary>
  public bool addWalkin(RefrigerationWalkIn refrigerationWalkin) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_addWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeWalkin(RefrigerationWalkIn refrigerationWalkin) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the walk-in list in one native call.
  /// </summary>
  public void removeAllWalkins() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeAllWalkins(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as addCase, using RefrigerationAirChiller.getCPtr for the argument.
  /// </summary>
  public bool addAirChiller(RefrigerationAirChiller airChiller) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_addAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAirChiller(RefrigerationAirChiller airChiller) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the air chiller list in one native call.
  /// </summary>
  public void removeAllAirChillers() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_removeAllAirChillers(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call with no managed bookkeeping; vectors returned earlier by cases or walkins
  /// are separate wrappers and are not touched here.
  /// </summary>
  public void resetRefrigeratedCaseAndWalkInList() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetRefrigeratedCaseAndWalkInList(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ThermalZone.getCPtr passes a null zone as a zero pointer, and the native bool is returned.
  /// </summary>
  public bool setHeatRejectionZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_setHeatRejectionZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the zone that heatRejectionZone reports; errors surface only through the pending
  /// exception.
  /// </summary>
  public void resetHeatRejectionZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorRack_resetHeatRejectionZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
