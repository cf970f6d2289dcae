/*
 * Wraps a native shadow-calculation settings object behind a handle, so C# code can read and
 * change its shading method, update frequency, overlap limit, clipping and sky-diffuse algorithms,
 * output flags and shading zone groups. Every instance method passes swigCPtr to a native entry
 * point, then checks for a pending native exception and rethrows it in C#, so native errors
 * surface only after the call returns. Ownership of the native object is tracked by the inherited
 * swigCMemOwn flag. Dispose deletes the native object only when that flag is set, and swigRelease
 * clears it to hand the pointer elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// A ModelObject subtype whose own handle points at the derived native object, while the base class
/// keeps the upcast pointer.
/// </summary>
public class ShadowCalculation : ModelObject {
  /// <summary>
  /// The base constructor gets the upcast pointer so ModelObject calls hit the right native base,
  /// while this class stores the raw cPtr for its own calls; cMemoryOwn decides whether Dispose
  /// will delete the native object.
  /// </summary>
  internal ShadowCalculation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ShadowCalculation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets static native calls accept a null wrapper: null maps to a zero handle rather than
  /// throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ShadowCalculation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this wrapper empty; a null argument yields
  /// a zero handle, and a wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ShadowCalculation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so the returned value still points at
      // the live native object.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the caller
      // receives a pointer that is still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Idempotent: a second call finds a zero handle, skips the native delete and only repeats the
  /// base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a non-zero owned handle and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ShadowCalculation(swigCPtr);
        }
        // The handle is zeroed even when memory was not owned, so later native calls through this
        // wrapper get a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle after this class has finished with the
      // derived pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base class field of the same name, so this class's methods use the derived pointer
  /// rather than the upcast one.
  /// </summary>
  new private HandleRef swigCPtr;

  /// <summary>
  /// Forwards to a static helper on OpenStudioModelHVAC, passing this wrapper; groupIndex is
  /// unsigned, so negative indexes cannot be expressed.
  /// </summary>
  public ThermalZoneVector getShadingZoneGroup(uint groupIndex) {
    return OpenStudioModelHVAC.getShadingZoneGroup(this, groupIndex);
  }

  /// <summary>
  /// Also delegates to OpenStudioModelHVAC, returning its bool result unchanged.
  /// </summary>
  public bool addShadingZoneGroup(ThermalZoneVector thermalZones) {
    return OpenStudioModelHVAC.addShadingZoneGroup(this, thermalZones);
  }

  /// <summary>
  /// Copy constructor: a null other becomes a zero handle through getCPtr, and the new wrapper owns
  /// its native result, so disposing it deletes that copy.
  /// </summary>
  public ShadowCalculation(ShadowCalculation other) : this(OpenStudioModelSimulationPINVOKE.new_ShadowCalculation__SWIG_0(ShadowCalculation.getCPtr(other)), true) {
    // If the native copy failed, the exception is thrown here, after the object has already been
    // constructed around whatever pointer came back.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it refers to.
  /// </summary>
  public ShadowCalculation Equal(ShadowCalculation arg0) {
    ShadowCalculation ret = new ShadowCalculation(OpenStudioModelSimulationPINVOKE.ShadowCalculation_Equal__SWIG_0(swigCPtr, ShadowCalculation.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned IddObjectType owns its native value and frees it on dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.ShadowCalculation_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned StringVector; callers should dispose it, and changing it has no
  /// effect on the native object.
  /// </summary>
  public static StringVector shadingCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_shadingCalculationMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with the list above the same way the polygon-clipping and sky-diffuse pairs below do;
  /// each returns its own freshly owned vector.
  /// </summary>
  public static StringVector validShadingCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_validShadingCalculationMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector shadingCalculationUpdateFrequencyMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_shadingCalculationUpdateFrequencyMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validShadingCalculationUpdateFrequencyMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_validShadingCalculationUpdateFrequencyMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector polygonClippingAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_polygonClippingAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validPolygonClippingAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_validPolygonClippingAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector skyDiffuseModelingAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_skyDiffuseModelingAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validSkyDiffuseModelingAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ShadowCalculation_validSkyDiffuseModelingAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled into a managed string, so later changes to the native field do not
  /// alter a value already returned.
  /// </summary>
  public string shadingCalculationMethod() {
    string ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_shadingCalculationMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string shadingCalculationUpdateFrequencyMethod() {
    string ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_shadingCalculationUpdateFrequencyMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetShadingCalculationUpdateFrequencyMethod: after a reset this is expected to
  /// report the defaulted state.
  /// </summary>
  public bool isShadingCalculationUpdateFrequencyMethodDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_isShadingCalculationUpdateFrequencyMethodDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read as a signed int; setShadingCalculationUpdateFrequency accepts the same type and reports
  /// through its bool whether the value was taken.
  /// </summary>
  public int shadingCalculationUpdateFrequency() {
    int ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_shadingCalculationUpdateFrequency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isShadingCalculationUpdateFrequencyDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_isShadingCalculationUpdateFrequencyDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a matching isDefaulted check and reset, like the update frequency fields above.
  /// </summary>
  public int maximumFiguresInShadowOverlapCalculations() {
    int ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_maximumFiguresInShadowOverlapCalculations(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumFiguresInShadowOverlapCalculationsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_isMaximumFiguresInShadowOverlapCalculationsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string polygonClippingAlgorithm() {
    string ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_polygonClippingAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class offers no reset and no isDefaulted check for this field, unlike the clipping
  /// algorithm and overlap limit.
  /// </summary>
  public int pixelCountingResolution() {
    int ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_pixelCountingResolution(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string skyDiffuseModelingAlgorithm() {
    string ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_skyDiffuseModelingAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This flag and the two self-shading flags below have setters but no reset in this class.
  /// </summary>
  public bool outputExternalShadingCalculationResults() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_outputExternalShadingCalculationResults(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disableSelfShadingWithinShadingZoneGroups() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_disableSelfShadingWithinShadingZoneGroups(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disableSelfShadingFromShadingZoneGroupstoOtherZones() {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_disableSelfShadingFromShadingZoneGroupstoOtherZones(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count, matching the unsigned groupIndex taken by getShadingZoneGroup and
  /// removeShadingZoneGroup.
  /// </summary>
  public uint numberofShadingZoneGroups() {
    uint ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_numberofShadingZoneGroups(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result; a false value is not turned into an exception here, so callers
  /// must check it.
  /// </summary>
  public bool setShadingCalculationMethod(string shadingCalculationMethod) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setShadingCalculationMethod(swigCPtr, shadingCalculationMethod);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShadingCalculationUpdateFrequencyMethod(string shadingCalculationUpdateFrequencyMethod) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setShadingCalculationUpdateFrequencyMethod(swigCPtr, shadingCalculationUpdateFrequencyMethod);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: there is no result to check, and only a pending native exception makes it throw.
  /// </summary>
  public void resetShadingCalculationUpdateFrequencyMethod() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_resetShadingCalculationUpdateFrequencyMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A value passed here is returned by shadingCalculationUpdateFrequency only when the call
  /// reports true.
  /// </summary>
  public bool setShadingCalculationUpdateFrequency(int shadingCalculationUpdateFrequency) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setShadingCalculationUpdateFrequency(swigCPtr, shadingCalculationUpdateFrequency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isShadingCalculationUpdateFrequencyDefaulted.
  /// </summary>
  public void resetShadingCalculationUpdateFrequency() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_resetShadingCalculationUpdateFrequency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumFiguresInShadowOverlapCalculations(int maximumFiguresInShadowOverlapCalculations) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setMaximumFiguresInShadowOverlapCalculations(swigCPtr, maximumFiguresInShadowOverlapCalculations);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumFiguresInShadowOverlapCalculations() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_resetMaximumFiguresInShadowOverlapCalculations(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain string with no C# check against polygonClippingAlgorithmValues, so any check on
  /// the value happens on the native side.
  /// </summary>
  public bool setPolygonClippingAlgorithm(string polygonClippingAlgorithm) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setPolygonClippingAlgorithm(swigCPtr, polygonClippingAlgorithm);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPolygonClippingAlgorithm() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_resetPolygonClippingAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the other setters: the native bool result is passed through unchanged.
  /// </summary>
  public bool setPixelCountingResolution(int pixelCountingResolution) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setPixelCountingResolution(swigCPtr, pixelCountingResolution);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSkyDiffuseModelingAlgorithm(string skyDiffuseModelingAlgorithm) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setSkyDiffuseModelingAlgorithm(swigCPtr, skyDiffuseModelingAlgorithm);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkyDiffuseModelingAlgorithm() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_resetSkyDiffuseModelingAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean setters still return a bool, so a false result must be checked like the others.
  /// </summary>
  public bool setOutputExternalShadingCalculationResults(bool outputExternalShadingCalculationResults) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setOutputExternalShadingCalculationResults(swigCPtr, outputExternalShadingCalculationResults);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDisableSelfShadingWithinShadingZoneGroups(bool disableSelfShadingWithinShadingZoneGroups) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setDisableSelfShadingWithinShadingZoneGroups(swigCPtr, disableSelfShadingWithinShadingZoneGroups);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDisableSelfShadingFromShadingZoneGroupstoOtherZones(bool disableSelfShadingFromShadingZoneGroupstoOtherZones) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_setDisableSelfShadingFromShadingZoneGroupstoOtherZones(swigCPtr, disableSelfShadingFromShadingZoneGroupstoOtherZones);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes refer to the current group order; after a removal, the same index may refer to a
  /// different group.
  /// </summary>
  public bool removeShadingZoneGroup(uint groupIndex) {
    bool ret = OpenStudioModelSimulationPINVOKE.ShadowCalculation_removeShadingZoneGroup(swigCPtr, groupIndex);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears all groups in one native call, after which numberofShadingZoneGroups is expected to
  /// report zero.
  /// </summary>
  public void removeAllShadingZoneGroups() {
    OpenStudioModelSimulationPINVOKE.ShadowCalculation_removeAllShadingZoneGroups(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
