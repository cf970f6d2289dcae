/*
 * Wraps a native utility bill object in a managed class and forwards each getter, setter and reset
 * through OpenStudioModelCorePINVOKE, using the native pointer held in swigCPtr. Each forwarding
 * method makes one native call. It then checks SWIGPendingException and rethrows any error the
 * native side recorded, before returning or leaving any result unused. Results that are native
 * objects come back as new wrappers that own their memory, except Equal, whose result does not.
 * The native pointer stays live until Dispose or swigRelease clears it, and Dispose frees it only
 * while this wrapper still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityBill : ModelObject {
  /// <summary>
  /// Pointer to the native object as this class sees it, separate from the upcast view held by
  /// ModelObject; Dispose zeroes it, and the zero value is what makes a second Dispose skip the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by UtilityBill_SWIGUpcast while this class keeps the
  /// unconverted one, so each layer addresses the same object through its own type; cMemoryOwn
  /// decides whether Dispose will delete it.
  /// </summary>
  internal UtilityBill(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.UtilityBill_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass null straight into native calls; for
  /// a live wrapper it returns the stored handle and leaves ownership untouched.
  /// </summary>
  internal static HandleRef getCPtr(UtilityBill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The handle is captured first, then the own flag is
  /// cleared so the following Dispose zeroes the handle without deleting the object, and the
  /// captured pointer is returned still valid. It throws when this wrapper never owned the memory,
  /// and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(UtilityBill obj) {
    if (obj != null) {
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
  /// The lock on the instance keeps two concurrent Dispose calls from both deleting. Clearing
  /// swigCMemOwn before delete_UtilityBill and zeroing the handle afterwards make any repeat call a
  /// no-op here. base.Dispose runs on every path, owned or not, so the base view is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_UtilityBill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor result is wrapped with ownership before the body runs, so if the
  /// pending check throws, the wrapper already exists and holds whatever pointer came back.
  /// </summary>
  public UtilityBill(FuelType fuelType, Model model) : this(OpenStudioModelCorePINVOKE.new_UtilityBill__SWIG_0(FuelType.getCPtr(fuelType), Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other's handle and this wrapper
  /// owns it; a null other reaches native code as a zero handle through getCPtr.
  /// </summary>
  public UtilityBill(UtilityBill other) : this(OpenStudioModelCorePINVOKE.new_UtilityBill__SWIG_1(UtilityBill.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing the returned object never deletes
  /// the native object it refers to; the lifetime stays with the native side.
  /// </summary>
  public UtilityBill Equal(UtilityBill arg0) {
    UtilityBill ret = new UtilityBill(OpenStudioModelCorePINVOKE.UtilityBill_Equal__SWIG_0(swigCPtr, UtilityBill.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or pointer is needed; the returned IddObjectType owns its native copy
  /// and frees it on its own Dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.UtilityBill_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static calibrationGuidelines list, this list is read through swigCPtr from this
  /// bill's native object; the StringVector owns its native memory.
  /// </summary>
  public StringVector consumptionUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.UtilityBill_consumptionUnitValues(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector peakDemandUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.UtilityBill_peakDemandUnitValues(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any bill exists; the returned StringVector owns its native
  /// memory.
  /// </summary>
  public static StringVector calibrationGuidelines() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.UtilityBill_calibrationGuidelines(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The guideline string is marshalled directly to native code, and the OptionalDouble may come
  /// back empty instead of holding a number, so callers must test it before reading.
  /// </summary>
  public static OptionalDouble maxNMBE(string calibrationGuideline) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_maxNMBE(calibrationGuideline), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDouble maxCVRMSE(string calibrationGuideline) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_maxCVRMSE(calibrationGuideline), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned copy wrapped as FuelType; disposing it does not affect this bill.
  /// </summary>
  public FuelType fuelType() {
    FuelType ret = new FuelType(OpenStudioModelCorePINVOKE.UtilityBill_fuelType(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InstallLocationType meterInstallLocation() {
    InstallLocationType ret = new InstallLocationType(OpenStudioModelCorePINVOKE.UtilityBill_meterInstallLocation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean is returned as is, but only after the pending check, so a recorded native
  /// error takes precedence over the value.
  /// </summary>
  public bool isMeterInstallLocationDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_isMeterInstallLocationDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May come back empty, which callers must test before reading the string.
  /// </summary>
  public OptionalString meterSpecificInstallLocation() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.UtilityBill_meterSpecificInstallLocation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEndUseCategoryType meterEndUseCategory() {
    OptionalEndUseCategoryType ret = new OptionalEndUseCategoryType(OpenStudioModelCorePINVOKE.UtilityBill_meterEndUseCategory(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString meterSpecificEndUse() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.UtilityBill_meterSpecificEndUse(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain string, not an OptionalString as peakDemandUnit is, so it always yields a
  /// value unless the pending check throws.
  /// </summary>
  public string consumptionUnit() {
    string ret = OpenStudioModelCorePINVOKE.UtilityBill_consumptionUnit(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString consumptionUnitDescription() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.UtilityBill_consumptionUnitDescription(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, unlike peakDemandUnitConversionFactor, which is optional and can be empty.
  /// </summary>
  public double consumptionUnitConversionFactor() {
    double ret = OpenStudioModelCorePINVOKE.UtilityBill_consumptionUnitConversionFactor(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConsumptionUnitConversionFactorDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_isConsumptionUnitConversionFactorDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, in contrast to consumptionUnit; callers must test for an empty result.
  /// </summary>
  public OptionalString peakDemandUnit() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.UtilityBill_peakDemandUnit(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString peakDemandUnitDescription() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.UtilityBill_peakDemandUnitDescription(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble peakDemandUnitConversionFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_peakDemandUnitConversionFactor(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalUnsigned, matching the uint that setTimestepsInPeakDemandWindow accepts.
  /// </summary>
  public OptionalUnsigned timestepsInPeakDemandWindow() {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelCorePINVOKE.UtilityBill_timestepsInPeakDemandWindow(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTimestepsInPeakDemandWindowDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_isTimestepsInPeakDemandWindowDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional double, separate from the unsigned timestep count above; it may be empty
  /// independently of that count.
  /// </summary>
  public OptionalDouble minutesInPeakDemandWindow() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_minutesInPeakDemandWindow(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning vector wrapper from the native result, so repeated calls give
  /// separate managed objects.
  /// </summary>
  public BillingPeriodVector billingPeriods() {
    BillingPeriodVector ret = new BillingPeriodVector(OpenStudioModelCorePINVOKE.UtilityBill_billingPeriods(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool: a false result comes back to the caller and is not thrown, so
  /// it must be checked. Only errors recorded as pending raise exceptions.
  /// </summary>
  public bool setMeterInstallLocation(InstallLocationType meterInstallLocation) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setMeterInstallLocation(swigCPtr, InstallLocationType.getCPtr(meterInstallLocation));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call; the pending check is the only way a failure here becomes visible.
  /// </summary>
  public void resetMeterInstallLocation() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetMeterInstallLocation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled directly; a rejected value shows up only as false.
  /// </summary>
  public bool setMeterSpecificInstallLocation(string meterSpecificInstallLocation) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setMeterSpecificInstallLocation(swigCPtr, meterSpecificInstallLocation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeterSpecificInstallLocation() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetMeterSpecificInstallLocation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument reaches native code through getCPtr, so a null category arrives there as a zero
  /// handle.
  /// </summary>
  public bool setMeterEndUseCategory(EndUseCategoryType meterEndUseCategory) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setMeterEndUseCategory(swigCPtr, EndUseCategoryType.getCPtr(meterEndUseCategory));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeterEndUseCategory() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetMeterEndUseCategory(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeterSpecificEndUse(string meterSpecificEndUse) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setMeterSpecificEndUse(swigCPtr, meterSpecificEndUse);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeterSpecificEndUse() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetMeterSpecificEndUse(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, a rejected unit gives false rather than an exception.
  /// </summary>
  public bool setConsumptionUnit(string consumptionUnit) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setConsumptionUnit(swigCPtr, consumptionUnit);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double straight through; acceptance is decided natively and reported as the bool.
  /// </summary>
  public bool setConsumptionUnitConversionFactor(double consumptionUnitConversionFactor) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setConsumptionUnitConversionFactor(swigCPtr, consumptionUnitConversionFactor);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConsumptionUnitConversionFactor() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetConsumptionUnitConversionFactor(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPeakDemandUnit(string peakDemandUnit) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setPeakDemandUnit(swigCPtr, peakDemandUnit);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint parameter rules out negative counts at compile time; any further limits are applied
  /// natively and reported as false.
  /// </summary>
  public bool setTimestepsInPeakDemandWindow(uint timestepsInPeakDemandWindow) {
    bool ret = OpenStudioModelCorePINVOKE.UtilityBill_setTimestepsInPeakDemandWindow(swigCPtr, timestepsInPeakDemandWindow);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimestepsInPeakDemandWindow() {
    OpenStudioModelCorePINVOKE.UtilityBill_resetTimestepsInPeakDemandWindow(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; any native failure surfaces only through the pending exception check.
  /// </summary>
  public void clearBillingPeriods() {
    OpenStudioModelCorePINVOKE.UtilityBill_clearBillingPeriods(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned period with ownership, so disposing it frees only the wrapper's native
  /// handle.
  /// </summary>
  public BillingPeriod addBillingPeriod() {
    BillingPeriod ret = new BillingPeriod(OpenStudioModelCorePINVOKE.UtilityBill_addBillingPeriod(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain OutputMeter, while peakDemandMeter is optional and may be empty.
  /// </summary>
  public OutputMeter consumptionMeter() {
    OutputMeter ret = new OutputMeter(OpenStudioModelCorePINVOKE.UtilityBill_consumptionMeter(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOutputMeter peakDemandMeter() {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelCorePINVOKE.UtilityBill_peakDemandMeter(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count read directly from the native object.
  /// </summary>
  public uint numberBillingPeriodsInCalculations() {
    uint ret = OpenStudioModelCorePINVOKE.UtilityBill_numberBillingPeriodsInCalculations(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CVRMSE and NMBE are optional and may come back empty, which callers must test before comparing
  /// them against maxCVRMSE or maxNMBE.
  /// </summary>
  public OptionalDouble CVRMSE() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_CVRMSE(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble NMBE() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.UtilityBill_NMBE(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
