/*
 * Wraps a native solar collector performance object so managed code can read, set and reset its
 * fields through a handle to native memory. Every public member forwards to a static entry point
 * in OpenStudioModelHVACPINVOKE, passing swigCPtr, and then checks SWIGPendingException so that an
 * error recorded during the native call is thrown as a managed exception before any result is
 * returned. Reads return the field value, the is...Defaulted queries and setters return the native
 * bool unchanged, and reset methods return nothing. The inherited swigCMemOwn flag decides whether
 * disposing the wrapper also deletes the native object, and swigRelease hands that ownership to a
 * caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class keeps its own pointer to the native object, while the ModelObject base holds an upcast
/// copy of that pointer, so the two stay in step only through the constructor and Dispose below.
/// </summary>
public class SolarCollectorPerformanceIntegralCollectorStorage : ModelObject {
  /// <summary>
  /// Native pointer for this class, wrapped with this object so the wrapper stays reachable during
  /// each native call; Dispose replaces it with a zero handle, after which every member passes a
  /// null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer returned by the upcast call, while this class stores the
  /// unconverted cPtr, because the base part of a native object need not sit at the same address.
  /// cMemoryOwn goes to the base and becomes the swigCMemOwn flag that Dispose and swigRelease
  /// read.
  /// </summary>
  internal SolarCollectorPerformanceIntegralCollectorStorage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than a NullReferenceException, so the native
  /// functions receive a null pointer; for example, passing null to the copy constructor sends
  /// IntPtr.Zero to the native copy call.
  /// </summary>
  internal static HandleRef getCPtr(SolarCollectorPerformanceIntegralCollectorStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership of the native object away from the wrapper and returns its handle; a null
  /// argument gives a zero handle instead of an error.
  /// </summary>
  internal new static HandleRef swigRelease(SolarCollectorPerformanceIntegralCollectorStorage obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object is refused with an exception,
      // because the caller would otherwise believe it now owns memory that something else will
      // free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, since Dispose overwrites swigCPtr with a zero
      // handle and the caller would otherwise get nothing usable back.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned handle still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees native resources for this level and then lets the base class do the same; the same path
  /// runs whether disposal comes from user code or from the base class's own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a nonzero handle with the owning flag set and delete the native object twice.
    lock(this) {
      // A zero handle means this level was already disposed or released, so a repeated Dispose
      // skips straight to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if this block is reached again the
          // native object is not deleted a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformanceIntegralCollectorStorage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at memory it might outlive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the lock and on every path, including the
      // already-disposed case, so it can clear its own upcast pointer too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other and the wrapper owns it, so
  /// disposing the copy deletes only the copy and leaves other untouched.
  /// </summary>
  public SolarCollectorPerformanceIntegralCollectorStorage(SolarCollectorPerformanceIntegralCollectorStorage other) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformanceIntegralCollectorStorage__SWIG_0(SolarCollectorPerformanceIntegralCollectorStorage.getCPtr(other)), true) {
    // This check runs after the wrapper has been built around whatever pointer the native call
    // returned; a pending error is then thrown out of the constructor instead of returning a
    // wrapper to the caller.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards this object and arg0 to the native Equal entry point and wraps the pointer it returns
  /// with cMemoryOwn set to false, so disposing the result never deletes the native object it
  /// refers to.
  /// </summary>
  public SolarCollectorPerformanceIntegralCollectorStorage Equal(SolarCollectorPerformanceIntegralCollectorStorage arg0) {
    SolarCollectorPerformanceIntegralCollectorStorage ret = new SolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_Equal__SWIG_0(swigCPtr, SolarCollectorPerformanceIntegralCollectorStorage.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class version; calling it through a ModelObject
  /// reference reaches the base method, not this one. The returned IddObjectType owns its native
  /// copy.
  /// </summary>
  public static new IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the StringVector owns its native storage and is independent
  /// of any collector object.
  /// </summary>
  public static StringVector iCSCollectorTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_iCSCollectorTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string, so later changes to the object do
  /// not alter a value already returned.
  /// </summary>
  public string iCSCollectorType() {
    string ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_iCSCollectorType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is passed back as is; this method and the matching reset are the only members
  /// for the collector type besides its read and set.
  /// </summary>
  public bool isICSCollectorTypeDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isICSCollectorTypeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gross area and collector water volume are the only fields here with no is...Defaulted query
  /// and no reset method, so they can only be read and set.
  /// </summary>
  public double grossArea() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_grossArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every read in this class, this passes the current handle; after Dispose that handle is
  /// zero and the native side receives a null pointer.
  /// </summary>
  public double collectorWaterVolume() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_collectorWaterVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each double field has a read, an is...Defaulted query, a setter and a reset,
  /// keeping the same field order in each group.
  /// </summary>
  public double bottomHeatLossConductance() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_bottomHeatLossConductance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer is computed on the native side on every call; nothing is cached in the wrapper, so
  /// it reflects the latest set or reset.
  /// </summary>
  public bool isBottomHeatLossConductanceDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isBottomHeatLossConductanceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sideHeatLossConductance() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_sideHeatLossConductance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSideHeatLossConductanceDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isSideHeatLossConductanceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value directly; any unit handling or defaulting happens on the native side,
  /// not in this wrapper.
  /// </summary>
  public double aspectRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_aspectRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAspectRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isAspectRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double collectorSideHeight() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_collectorSideHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCollectorSideHeightDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isCollectorSideHeightDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check after the call means a native error surfaces here, before the
  /// double is returned, instead of as a bad value.
  /// </summary>
  public double thermalMassOfAbsorberPlate() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_thermalMassOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isThermalMassOfAbsorberPlateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isThermalMassOfAbsorberPlateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cover count is marshalled as an int, unlike the other numeric fields, which are doubles.
  /// </summary>
  public int numberOfCovers() {
    int ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_numberOfCovers(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberOfCoversDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isNumberOfCoversDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cover spacing is read on its own; the wrapper does not link it to the number of covers, so any
  /// relation between them is up to the native side.
  /// </summary>
  public double coverSpacing() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_coverSpacing(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoverSpacingDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isCoverSpacingDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outer and inner cover fields form two parallel groups with the same members, so a change
  /// to one group usually needs the matching change in the other.
  /// </summary>
  public double refractiveIndexOfOuterCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_refractiveIndexOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRefractiveIndexOfOuterCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isRefractiveIndexOfOuterCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extinctionCoefficientTimesThicknessOfOuterCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_extinctionCoefficientTimesThicknessOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtinctionCoefficientTimesThicknessOfOuterCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isExtinctionCoefficientTimesThicknessOfOuterCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored emissivity; the wrapper does no range checking on values going either way.
  /// </summary>
  public double emissivityOfOuterCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_emissivityOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmissivityOfOuterCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isEmissivityOfOuterCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the inner cover group, mirroring the outer cover members above.
  /// </summary>
  public double refractiveIndexOfInnerCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_refractiveIndexOfInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRefractiveIndexOfInnerCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isRefractiveIndexOfInnerCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inner cover member names include "The" where the outer cover names do not, so code that
  /// builds calls from names must use each spelling exactly as given.
  /// </summary>
  public double extinctionCoefficientTimesThicknessOfTheInnerCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_extinctionCoefficientTimesThicknessOfTheInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtinctionCoefficientTimesThicknessOfTheInnerCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isExtinctionCoefficientTimesThicknessOfTheInnerCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double emissivityOfInnerCover() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_emissivityOfInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmissivityOfInnerCoverDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isEmissivityOfInnerCoverDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absorber plate absorptance and emissivity are plain doubles returned from the native object,
  /// with no conversion in the wrapper.
  /// </summary>
  public double absorptanceOfAbsorberPlate() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_absorptanceOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAbsorptanceOfAbsorberPlateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isAbsorptanceOfAbsorberPlateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double emissivityOfAbsorberPlate() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_emissivityOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmissivityOfAbsorberPlateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_isEmissivityOfAbsorberPlateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to the native setter unchecked; the allowed values can be listed with
  /// iCSCollectorTypeValues, and the bool result is the native answer returned unchanged.
  /// </summary>
  public bool setICSCollectorType(string iCSCollectorType) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setICSCollectorType(swigCPtr, iCSCollectorType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls return nothing, so the only way they report a problem is the pending exception
  /// thrown right after the native call.
  /// </summary>
  public void resetICSCollectorType() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetICSCollectorType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any double, including NaN or a negative value, reaches the native setter; the bool it returns
  /// is the only sign of whether the value was taken.
  /// </summary>
  public bool setGrossArea(double grossArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setGrossArea(swigCPtr, grossArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no reset counterpart, so once set, the water volume can be changed only by another set
  /// call.
  /// </summary>
  public bool setCollectorWaterVolume(double collectorWaterVolume) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setCollectorWaterVolume(swigCPtr, collectorWaterVolume);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to the end, setters and resets alternate, one pair for each field that has an
  /// is...Defaulted query.
  /// </summary>
  public bool setBottomHeatLossConductance(double bottomHeatLossConductance) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setBottomHeatLossConductance(swigCPtr, bottomHeatLossConductance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, the matching is...Defaulted query answers from native state, since the
  /// wrapper keeps no copy of the field.
  /// </summary>
  public void resetBottomHeatLossConductance() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetBottomHeatLossConductance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSideHeatLossConductance(double sideHeatLossConductance) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setSideHeatLossConductance(swigCPtr, sideHeatLossConductance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSideHeatLossConductance() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetSideHeatLossConductance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value passes through unchanged; for example, setting 2.0 sends 2.0 to the native call, and
  /// the bool that comes back is returned as is.
  /// </summary>
  public bool setAspectRatio(double aspectRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setAspectRatio(swigCPtr, aspectRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAspectRatio() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetAspectRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the setter and the reset act on the native object that swigCPtr points to, so a disposed
  /// wrapper sends a null pointer here.
  /// </summary>
  public bool setCollectorSideHeight(double collectorSideHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setCollectorSideHeight(swigCPtr, collectorSideHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCollectorSideHeight() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetCollectorSideHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setThermalMassOfAbsorberPlate(double thermalMassOfAbsorberPlate) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setThermalMassOfAbsorberPlate(swigCPtr, thermalMassOfAbsorberPlate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThermalMassOfAbsorberPlate() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetThermalMassOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int to match the int read from numberOfCovers; any limits on the count are enforced,
  /// if at all, on the native side.
  /// </summary>
  public bool setNumberOfCovers(int numberOfCovers) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setNumberOfCovers(swigCPtr, numberOfCovers);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberOfCovers() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetNumberOfCovers(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing is passed as a double with no check against the current cover count.
  /// </summary>
  public bool setCoverSpacing(double coverSpacing) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setCoverSpacing(swigCPtr, coverSpacing);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoverSpacing() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetCoverSpacing(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outer cover setters follow; each has a reset counterpart that restores the field through the
  /// native call.
  /// </summary>
  public bool setRefractiveIndexOfOuterCover(double refractiveIndexOfOuterCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setRefractiveIndexOfOuterCover(swigCPtr, refractiveIndexOfOuterCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRefractiveIndexOfOuterCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetRefractiveIndexOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter repeats the method name, so inside the method the name refers to the argument,
  /// not the read method of the same name.
  /// </summary>
  public bool setExtinctionCoefficientTimesThicknessOfOuterCover(double extinctionCoefficientTimesThicknessOfOuterCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setExtinctionCoefficientTimesThicknessOfOuterCover(swigCPtr, extinctionCoefficientTimesThicknessOfOuterCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExtinctionCoefficientTimesThicknessOfOuterCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetExtinctionCoefficientTimesThicknessOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEmissivityOfOuterCover(double emissivityOfOuterCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setEmissivityOfOuterCover(swigCPtr, emissivityOfOuterCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEmissivityOfOuterCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetEmissivityOfOuterCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inner cover setters mirror the outer ones above, with the same bool result and
  /// pending-exception check.
  /// </summary>
  public bool setRefractiveIndexOfInnerCover(double refractiveIndexOfInnerCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setRefractiveIndexOfInnerCover(swigCPtr, refractiveIndexOfInnerCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRefractiveIndexOfInnerCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetRefractiveIndexOfInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exact spelling with "The" must match the native entry point name used on the next line.
  /// </summary>
  public bool setExtinctionCoefficientTimesThicknessOfTheInnerCover(double extinctionCoefficientTimesThicknessOfTheInnerCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setExtinctionCoefficientTimesThicknessOfTheInnerCover(swigCPtr, extinctionCoefficientTimesThicknessOfTheInnerCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExtinctionCoefficientTimesThicknessOfTheInnerCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetExtinctionCoefficientTimesThicknessOfTheInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEmissivityOfInnerCover(double emissivityOfInnerCover) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setEmissivityOfInnerCover(swigCPtr, emissivityOfInnerCover);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEmissivityOfInnerCover() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetEmissivityOfInnerCover(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Absorptance is passed without clamping; a value outside the range the native side accepts
  /// comes back as the setter's bool result, not as a managed exception.
  /// </summary>
  public bool setAbsorptanceOfAbsorberPlate(double absorptanceOfAbsorberPlate) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setAbsorptanceOfAbsorberPlate(swigCPtr, absorptanceOfAbsorberPlate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAbsorptanceOfAbsorberPlate() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetAbsorptanceOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the last setter for the absorber plate and follows the same call, check and return
  /// order as every other setter in the class.
  /// </summary>
  public bool setEmissivityOfAbsorberPlate(double emissivityOfAbsorberPlate) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_setEmissivityOfAbsorberPlate(swigCPtr, emissivityOfAbsorberPlate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final reset; like the others, it leaves the managed wrapper unchanged and acts only on the
  /// native object's field.
  /// </summary>
  public void resetEmissivityOfAbsorberPlate() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceIntegralCollectorStorage_resetEmissivityOfAbsorberPlate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
