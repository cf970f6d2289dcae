/*
 * Exposes a native life-cycle cost parameter object as a managed class. Each member forwards to a
 * matching OpenStudioModelCorePINVOKE entry point, passing swigCPtr as the native instance for
 * instance members and no instance for static ones. After every native call the wrapper checks
 * SWIGPendingException and rethrows any error the native side recorded, so a native failure
 * reaches the caller as a .NET exception before a result is returned. Most settings appear as a
 * getter paired with an isXDefaulted query, plus a setter that returns the native bool and a reset
 * with no result. Native memory is freed by Dispose only when this wrapper owns it; swigRelease
 * hands that ownership to the caller, and getCPtr turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Holds two views of one native object: the base ParentObject gets the pointer converted by the
/// upcast call, while this class keeps the unconverted pointer in swigCPtr for its own native
/// calls.
/// </summary>
public class LifeCycleCostParameters : ParentObject {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a platform
  /// invoke that uses it is running; Dispose sets it to a zero handle once the wrapper is finished.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The public copy constructor
  /// passes true, so that copy belongs to the wrapper; Equal passes false, so disposing its result
  /// never deletes anything.
  /// </summary>
  internal LifeCycleCostParameters(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero-pointer handle for null means native functions get a null pointer instead of
  /// managed code throwing NullReferenceException. The copy constructor and Equal both pass their
  /// argument through here.
  /// </summary>
  internal static HandleRef getCPtr(LifeCycleCostParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper: the caller gets the raw handle and
  /// becomes responsible for deleting it, and the wrapper is disposed without deleting it. The new
  /// modifier hides the base class's method of the same name.
  /// </summary>
  internal static new HandleRef swigRelease(LifeCycleCostParameters obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot give ownership away; a non-owning result
      // from Equal, for example, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the inherited ownership flag first makes the following Dispose skip the native
      // delete, so the pointer returned to the caller stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle rather than an exception, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object if it is owned and detaches the wrapper either way. The lock on this
  /// keeps two concurrent Dispose calls on the same wrapper from interleaving.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated call goes
      // straight to the base class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later Dispose can reach the delete a
          // second time for this wrapper.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_LifeCycleCostParameters(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so any member called after
        // disposal passes a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs on every path, including when this handle was already zero,
      // so the base's own handle is dealt with by the base's logic.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a new native object from other and owns it (true), so Dispose will delete it. A null
  /// other reaches the native side as a zero pointer through getCPtr; any error it raises is
  /// rethrown from the constructor body below.
  /// </summary>
  public LifeCycleCostParameters(LifeCycleCostParameters other) : this(OpenStudioModelCorePINVOKE.new_LifeCycleCostParameters__SWIG_0(LifeCycleCostParameters.getCPtr(other)), true) {
    // The native side records an error in a pending flag instead of throwing across the boundary,
    // so the check must come right after the call to turn it into a managed exception.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both native pointers and wraps the returned pointer without ownership (false).
  /// Disposing the returned wrapper therefore never deletes native memory, and calling swigRelease
  /// on it throws. The result is a new managed wrapper, so reference equality with this instance is
  /// not preserved.
  /// </summary>
  public LifeCycleCostParameters Equal(LifeCycleCostParameters arg0) {
    LifeCycleCostParameters ret = new LifeCycleCostParameters(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_Equal__SWIG_0(swigCPtr, LifeCycleCostParameters.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, so this can be called without any
  /// LifeCycleCostParameters object; the value comes straight from the native side.
  /// </summary>
  public static int nistYear() {
    int ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_nistYear();
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static like nistYear; the double is returned unchanged, with no rounding or unit conversion
  /// done in managed code.
  /// </summary>
  public static double fempRealDiscountRate() {
    double ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_fempRealDiscountRate();
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native value; it has no instance state and no defaulted flag.
  /// </summary>
  public static double fempNominalDiscountRate() {
    double ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_fempNominalDiscountRate();
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native value, read fresh from the native side on each call rather than cached.
  /// </summary>
  public static double fempInflation() {
    double ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_fempInflation();
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value the native side reports, whether it was set explicitly or came from a
  /// default; isAnalysisTypeDefaulted tells the two cases apart.
  /// </summary>
  public string analysisType() {
    string ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_analysisType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the native side reports the analysis type as defaulted rather than set;
  /// resetAnalysisType is the way back to that state.
  /// </summary>
  public bool isAnalysisTypeDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isAnalysisTypeDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decided entirely on the native side from the object's current settings; no managed logic
  /// contributes to the answer.
  /// </summary>
  public bool isFEMPAnalysis() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isFEMPAnalysis(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String read from the native object; the accepted values are listed by
  /// validDiscountingConventionValues.
  /// </summary>
  public string discountingConvention() {
    string ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_discountingConvention(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with discountingConvention in the same way isAnalysisTypeDefaulted pairs with
  /// analysisType.
  /// </summary>
  public bool isDiscountingConventionDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isDiscountingConventionDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String read from the native object; validInflationApproachValues lists the strings that
  /// setInflationApproach can take.
  /// </summary>
  public string inflationApproach() {
    string ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_inflationApproach(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the inflation approach has not been set explicitly or has been reset.
  /// </summary>
  public bool isInflationApproachDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isInflationApproachDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A derived query computed natively, like isFEMPAnalysis; it has no setter of its own.
  /// </summary>
  public bool isConstantDollarAnalysis() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isConstantDollarAnalysis(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalDouble instead of double, so the native side can report no value. The
  /// wrapper owns the returned native object (true), and disposing it frees that memory.
  /// </summary>
  public OptionalDouble realDiscountRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_realDiscountRate(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned OptionalDouble pattern as realDiscountRate; a new wrapper is created on each call.
  /// </summary>
  public OptionalDouble nominalDiscountRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_nominalDiscountRate(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. setInflation writes this value, and this class has no matching reset
  /// method.
  /// </summary>
  public OptionalDouble inflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_inflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new native MonthOfYear that the returned wrapper owns (true), so changing
  /// the returned object does not change this parameter object.
  /// </summary>
  public MonthOfYear baseDateMonth() {
    MonthOfYear ret = new MonthOfYear(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_baseDateMonth(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the base month; resetBaseDateMonth returns the field to this state.
  /// </summary>
  public bool isBaseDateMonthDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isBaseDateMonthDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int copied across the boundary; isBaseDateYearDefaulted tells whether it is a default.
  /// </summary>
  public int baseDateYear() {
    int ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_baseDateYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the base year has not been set explicitly or after resetBaseDateYear.
  /// </summary>
  public bool isBaseDateYearDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isBaseDateYearDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned MonthOfYear wrapper, built the same way as baseDateMonth.
  /// </summary>
  public MonthOfYear serviceDateMonth() {
    MonthOfYear ret = new MonthOfYear(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_serviceDateMonth(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the service month, cleared by setServiceDateMonth and restored by
  /// resetServiceDateMonth.
  /// </summary>
  public bool isServiceDateMonthDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isServiceDateMonthDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int year read from the native object.
  /// </summary>
  public int serviceDateYear() {
    int ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_serviceDateYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the service year.
  /// </summary>
  public bool isServiceDateYearDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isServiceDateYearDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Study length as a plain int; any limits on it are enforced only inside the native setter.
  /// </summary>
  public int lengthOfStudyPeriodInYears() {
    int ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_lengthOfStudyPeriodInYears(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the study length has not been set explicitly or after
  /// resetLengthOfStudyPeriodInYears.
  /// </summary>
  public bool isLengthOfStudyPeriodInYearsDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isLengthOfStudyPeriodInYearsDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. This value has no isDefaulted query; resetTaxRate is its only way back
  /// to the unset state.
  /// </summary>
  public OptionalDouble taxRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_taxRate(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String read from the native object; validDepreciationMethodValues lists the accepted strings.
  /// </summary>
  public string depreciationMethod() {
    string ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_depreciationMethod(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the depreciation method.
  /// </summary>
  public bool isDepreciationMethodDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isDepreciationMethodDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native setting as a plain bool; isUseNISTFuelEscalationRatesDefaulted says whether
  /// it was set explicitly.
  /// </summary>
  public bool useNISTFuelEscalationRates() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_useNISTFuelEscalationRates(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the fuel escalation setting.
  /// </summary>
  public bool isUseNISTFuelEscalationRatesDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isUseNISTFuelEscalationRatesDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned OptionalString, so the native side can report no region.
  /// </summary>
  public OptionalString nistRegion() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_nistRegion(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance member, unlike validAnalysisTypeValues and the other static lists, so it needs a
  /// live, undisposed object. The returned StringVector is owned by its wrapper.
  /// </summary>
  public StringVector validNistRegionValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validNistRegionValues(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the region.
  /// </summary>
  public bool isNISTRegionDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isNISTRegionDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalString, built like nistRegion.
  /// </summary>
  public OptionalString nistSector() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_nistSector(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance member like validNistRegionValues; it returns an owned StringVector of the accepted
  /// sector strings.
  /// </summary>
  public StringVector validNistSectorValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validNistSectorValues(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the sector.
  /// </summary>
  public bool isNISTSectorDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_isNISTSectorDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter begins a run of per-fuel getters, each returning a newly owned OptionalDouble read
  /// from the native object; each has its own setter and reset further down.
  /// </summary>
  public OptionalDouble electricityInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_electricityInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel value built the same way as electricityInflation.
  /// </summary>
  public OptionalDouble naturalGasInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_naturalGasInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble; the wrapper frees its native copy when disposed.
  /// </summary>
  public OptionalDouble steamInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_steamInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble gasolineInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_gasolineInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble dieselInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_dieselInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble coalInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_coalInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble; the digit in the name is part of the native entry point's name.
  /// </summary>
  public OptionalDouble fuelOil1Inflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_fuelOil1Inflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble paired with setFuelOil2Inflation and resetFuelOil2Inflation.
  /// </summary>
  public OptionalDouble fuelOil2Inflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_fuelOil2Inflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble propaneInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_propaneInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble waterInflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_waterInflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-fuel OptionalDouble read from the native object.
  /// </summary>
  public OptionalDouble otherFuel1Inflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_otherFuel1Inflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the per-fuel getters; like the others, it throws only if the native call leaves a
  /// pending exception.
  /// </summary>
  public OptionalDouble otherFuel2Inflation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_otherFuel2Inflation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged. A false result is not turned into an exception; only a
  /// pending native error throws, so callers must check the result themselves.
  /// validAnalysisTypeValues lists the strings to try.
  /// </summary>
  public bool setAnalysisType(string analysisType) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setAnalysisType(swigCPtr, analysisType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result. The field goes back to its defaulted state, which isAnalysisTypeDefaulted then
  /// reports.
  /// </summary>
  public void resetAnalysisType() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetAnalysisType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as setAnalysisType: a false return and a thrown exception are separate outcomes,
  /// and the caller sees both.
  /// </summary>
  public bool setDiscountingConvention(string discountingConvention) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setDiscountingConvention(swigCPtr, discountingConvention);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted discounting convention; only a pending native error makes it throw.
  /// </summary>
  public void resetDiscountingConvention() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetDiscountingConvention(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native acceptance flag unchanged; the candidate strings come from
  /// validInflationApproachValues.
  /// </summary>
  public bool setInflationApproach(string inflationApproach) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setInflationApproach(swigCPtr, inflationApproach);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted inflation approach.
  /// </summary>
  public void resetInflationApproach() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetInflationApproach(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double goes to the native side as is; any range check happens there and shows up only in
  /// the bool. This class has no matching reset method.
  /// </summary>
  public bool setRealDiscountRate(double realDiscountRate) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setRealDiscountRate(swigCPtr, realDiscountRate);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setRealDiscountRate, and it also has no matching reset method.
  /// </summary>
  public bool setNominalDiscountRate(double nominalDiscountRate) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setNominalDiscountRate(swigCPtr, nominalDiscountRate);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value read by inflation(); like the two discount rate setters, it has no reset
  /// counterpart.
  /// </summary>
  public bool setInflation(double inflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setInflation(swigCPtr, inflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of the given MonthOfYear through MonthOfYear.getCPtr and returns the
  /// native bool.
  /// </summary>
  public bool setBaseDateMonth(MonthOfYear baseDateMonth) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setBaseDateMonth(swigCPtr, MonthOfYear.getCPtr(baseDateMonth));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted base month.
  /// </summary>
  public void resetBaseDateMonth() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetBaseDateMonth(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int sent across the boundary; a rejected year shows up only as false.
  /// </summary>
  public bool setBaseDateYear(int baseDateYear) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setBaseDateYear(swigCPtr, baseDateYear);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted base year.
  /// </summary>
  public void resetBaseDateYear() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetBaseDateYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle passing as setBaseDateMonth.
  /// </summary>
  public bool setServiceDateMonth(MonthOfYear serviceDateMonth) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setServiceDateMonth(swigCPtr, MonthOfYear.getCPtr(serviceDateMonth));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted service month.
  /// </summary>
  public void resetServiceDateMonth() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetServiceDateMonth(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool; validation, if any, is done natively.
  /// </summary>
  public bool setServiceDateYear(int serviceDateYear) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setServiceDateYear(swigCPtr, serviceDateYear);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted service year.
  /// </summary>
  public void resetServiceDateYear() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetServiceDateYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool; any limits on the study length are applied only on the native side.
  /// </summary>
  public bool setLengthOfStudyPeriodInYears(int lengthOfStudyPeriodInYears) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setLengthOfStudyPeriodInYears(swigCPtr, lengthOfStudyPeriodInYears);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted study length.
  /// </summary>
  public void resetLengthOfStudyPeriodInYears() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetLengthOfStudyPeriodInYears(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the value read by taxRate; resetTaxRate below clears it.
  /// </summary>
  public bool setTaxRate(double taxRate) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setTaxRate(swigCPtr, taxRate);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes taxRate back to its unset state; there is no isDefaulted query to confirm it.
  /// </summary>
  public void resetTaxRate() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetTaxRate(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepted strings come from validDepreciationMethodValues; the result is the native bool.
  /// </summary>
  public bool setDepreciationMethod(string depreciationMethod) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setDepreciationMethod(swigCPtr, depreciationMethod);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted depreciation method.
  /// </summary>
  public void resetDepreciationMethod() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetDepreciationMethod(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Even a bool setting returns a native success flag, so the result should not be ignored.
  /// </summary>
  public bool setUseNISTFuelEscalationRates(bool useNISTFuelEscalationRates) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setUseNISTFuelEscalationRates(swigCPtr, useNISTFuelEscalationRates);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted fuel escalation setting.
  /// </summary>
  public void resetUseNISTFuelEscalationRates() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetUseNISTFuelEscalationRates(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate strings come from validNistRegionValues on this same instance; the result is the
  /// native bool.
  /// </summary>
  public bool setNISTRegion(string nistRegion) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setNISTRegion(swigCPtr, nistRegion);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted region.
  /// </summary>
  public void resetNISTRegion() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetNISTRegion(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate strings come from validNistSectorValues; the result is the native bool.
  /// </summary>
  public bool setNISTSector(string nistSector) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setNISTSector(swigCPtr, nistSector);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted sector.
  /// </summary>
  public void resetNISTSector() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetNISTSector(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter begins a run of per-fuel setters and resets, one pair per getter above; each
  /// setter returns the native bool and each reset has no result.
  /// </summary>
  public bool setElectricityInflation(double electricityInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setElectricityInflation(swigCPtr, electricityInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the electricity value back to its native default.
  /// </summary>
  public void resetElectricityInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetElectricityInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setNaturalGasInflation(double naturalGasInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setNaturalGasInflation(swigCPtr, naturalGasInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the natural gas value.
  /// </summary>
  public void resetNaturalGasInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetNaturalGasInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setSteamInflation(double steamInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setSteamInflation(swigCPtr, steamInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the steam value.
  /// </summary>
  public void resetSteamInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetSteamInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setGasolineInflation(double gasolineInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setGasolineInflation(swigCPtr, gasolineInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the gasoline value.
  /// </summary>
  public void resetGasolineInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetGasolineInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setDieselInflation(double dieselInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setDieselInflation(swigCPtr, dieselInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the diesel value.
  /// </summary>
  public void resetDieselInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetDieselInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setCoalInflation(double coalInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setCoalInflation(swigCPtr, coalInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the coal value.
  /// </summary>
  public void resetCoalInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetCoalInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setFuelOil1Inflation(double fuelOil1Inflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setFuelOil1Inflation(swigCPtr, fuelOil1Inflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the fuel oil 1 value.
  /// </summary>
  public void resetFuelOil1Inflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetFuelOil1Inflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setFuelOil2Inflation(double fuelOil2Inflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setFuelOil2Inflation(swigCPtr, fuelOil2Inflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the fuel oil 2 value.
  /// </summary>
  public void resetFuelOil2Inflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetFuelOil2Inflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setPropaneInflation(double propaneInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setPropaneInflation(swigCPtr, propaneInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the propane value.
  /// </summary>
  public void resetPropaneInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetPropaneInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setWaterInflation(double waterInflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setWaterInflation(swigCPtr, waterInflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the water value.
  /// </summary>
  public void resetWaterInflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetWaterInflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-fuel setter returning the native bool.
  /// </summary>
  public bool setOtherFuel1Inflation(double otherFuel1Inflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setOtherFuel1Inflation(swigCPtr, otherFuel1Inflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the other fuel 1 value.
  /// </summary>
  public void resetOtherFuel1Inflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetOtherFuel1Inflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last per-fuel setter; it returns the native bool like the rest.
  /// </summary>
  public bool setOtherFuel2Inflation(double otherFuel2Inflation) {
    bool ret = OpenStudioModelCorePINVOKE.LifeCycleCostParameters_setOtherFuel2Inflation(swigCPtr, otherFuel2Inflation);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the other fuel 2 value; like every other reset, it only throws when the native call
  /// leaves a pending error.
  /// </summary>
  public void resetOtherFuel2Inflation() {
    OpenStudioModelCorePINVOKE.LifeCycleCostParameters_resetOtherFuel2Inflation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and needs no instance. The returned IddObjectType wrapper owns its native copy (true).
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the strings setAnalysisType is meant to receive; the caller's StringVector owns
  /// the returned native vector.
  /// </summary>
  public static StringVector validAnalysisTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validAnalysisTypeValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned list for setDiscountingConvention.
  /// </summary>
  public static StringVector validDiscountingConventionValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validDiscountingConventionValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned list for setInflationApproach.
  /// </summary>
  public static StringVector validInflationApproachValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validInflationApproachValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned list for setDepreciationMethod. Unlike the region and sector lists, the four
  /// static lists can be read without any instance.
  /// </summary>
  public static StringVector validDepreciationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.LifeCycleCostParameters_validDepreciationMethodValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
