/*
 * Wraps a native model object as a C# ModelObject and passes each read, write and reset of its
 * options to a matching entry point in OpenStudioModelSimulationPINVOKE, using the handle kept in
 * swigCPtr. After every native call the pending-exception slot is checked, so an error raised
 * inside the native code is thrown here as a .NET exception once the call returns. Each option has
 * a getter, an is...Defaulted query, a setter that returns bool and a reset, and static methods
 * return the value lists and the object type. Dispose deletes the native object only while the
 * wrapper owns it, and swigRelease hands that ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace OpenStudio {
public class PerformancePrecisionTradeoffs : ModelObject {
  /// <summary>
  /// Handle to the native object as this derived type. The base class keeps its own upcast handle,
  /// and this one is set to zero on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this wrapper keeps the original, so the same native
  /// object is reached through two handles typed differently. cMemoryOwn decides whether disposing
  /// this wrapper deletes the native object.
  /// </summary>
  internal PerformancePrecisionTradeoffs(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PerformancePrecisionTradeoffs obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer works as in the other model object wrappers. It throws on a non-owning wrapper, and a
  /// null argument gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PerformancePrecisionTradeoffs obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip the native delete, so the object
      // outlives this wrapper and belongs to whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero, so later calls go
  /// straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps a Dispose on one thread and a finalizer or a second Dispose
    // from both deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built with cMemoryOwn false, such as the one
        // Equal returns, only forgets its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a failing or reentrant delete cannot run
          // a second time.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_PerformancePrecisionTradeoffs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was deleted, so the base can drop its own upcast handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a second native object from other and marks it as owned by the new wrapper, so
  /// disposing it frees that copy only.
  /// </summary>
  public PerformancePrecisionTradeoffs(PerformancePrecisionTradeoffs other) : this(OpenStudioModelSimulationPINVOKE.new_PerformancePrecisionTradeoffs__SWIG_0(PerformancePrecisionTradeoffs.getCPtr(other)), true) {
    // The pending check runs after the wrapper is built, so a native failure throws from the
    // constructor and no usable object is returned.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with this object and arg0 and wraps the pointer it returns.
  /// </summary>
  public PerformancePrecisionTradeoffs Equal(PerformancePrecisionTradeoffs arg0) {
    // The result is created with ownership false, so disposing it never deletes the native object
    // it points to.
    PerformancePrecisionTradeoffs ret = new PerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_Equal__SWIG_0(swigCPtr, PerformancePrecisionTradeoffs.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned IddObjectType from a static native call; no instance is needed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each static list call returns a fresh StringVector that the caller owns and can dispose on its
  /// own.
  /// </summary>
  public static StringVector zoneRadiantExchangeAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validZoneRadiantExchangeAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_validZoneRadiantExchangeAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector overrideModeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_overrideModeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOverrideModeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_validOverrideModeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters read the current value straight from the native object on every call; nothing is
  /// cached on the C# side.
  /// </summary>
  public bool useCoilDirectSolutions() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_useCoilDirectSolutions(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is...Defaulted method is paired with the getter above it and asks the native side whether
  /// that field still holds its default.
  /// </summary>
  public bool isUseCoilDirectSolutionsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isUseCoilDirectSolutionsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native side on each call, so repeated calls return separate
  /// string instances.
  /// </summary>
  public string zoneRadiantExchangeAlgorithm() {
    string ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isZoneRadiantExchangeAlgorithmDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isZoneRadiantExchangeAlgorithmDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string overrideMode() {
    string ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_overrideMode(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOverrideModeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isOverrideModeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The doubles come back unchanged from the native getter; the wrapper applies no unit conversion
  /// or range check.
  /// </summary>
  public double maxZoneTempDiff() {
    double ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_maxZoneTempDiff(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaxZoneTempDiffDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isMaxZoneTempDiffDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maxAllowedDelTemp() {
    double ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_maxAllowedDelTemp(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaxAllowedDelTempDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isMaxAllowedDelTempDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other bool options: the value and its defaulted state are read by two
  /// separate calls.
  /// </summary>
  public bool useRepresentativeSurfacesforCalculations() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_useRepresentativeSurfacesforCalculations(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUseRepresentativeSurfacesforCalculationsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_isUseRepresentativeSurfacesforCalculationsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the native setter's own return value; this wrapper adds no validation.
  /// </summary>
  public bool setUseCoilDirectSolutions(bool useCoilDirectSolutions) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setUseCoilDirectSolutions(swigCPtr, useCoilDirectSolutions);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so the new state must be read back through the getter or its
  /// is...Defaulted query.
  /// </summary>
  public void resetUseCoilDirectSolutions() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetUseCoilDirectSolutions(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any check of the string, for example against the value lists above, happens in the native
  /// setter, and the outcome is the returned bool.
  /// </summary>
  public bool setZoneRadiantExchangeAlgorithm(string zoneRadiantExchangeAlgorithm) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setZoneRadiantExchangeAlgorithm(swigCPtr, zoneRadiantExchangeAlgorithm);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneRadiantExchangeAlgorithm() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetZoneRadiantExchangeAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false return means the native setter refused the string.
  /// </summary>
  public bool setOverrideMode(string overrideMode) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setOverrideMode(swigCPtr, overrideMode);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOverrideMode() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetOverrideMode(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed through unchanged; whether a value is out of range is decided natively
  /// and reported through the returned bool.
  /// </summary>
  public bool setMaxZoneTempDiff(double maxZoneTempDiff) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setMaxZoneTempDiff(swigCPtr, maxZoneTempDiff);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaxZoneTempDiff() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetMaxZoneTempDiff(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like setMaxZoneTempDiff, with its own native setter and its own bool result.
  /// </summary>
  public bool setMaxAllowedDelTemp(double maxAllowedDelTemp) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setMaxAllowedDelTemp(swigCPtr, maxAllowedDelTemp);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaxAllowedDelTemp() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetMaxAllowedDelTemp(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with resetUseRepresentativeSurfacesforCalculations below, which returns the field to
  /// its default.
  /// </summary>
  public bool setUseRepresentativeSurfacesforCalculations(bool useRepresentativeSurfacesforCalculations) {
    bool ret = OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_setUseRepresentativeSurfacesforCalculations(swigCPtr, useRepresentativeSurfacesforCalculations);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset methods; like the others it reports native errors only through the
  /// pending-exception check.
  /// </summary>
  public void resetUseRepresentativeSurfacesforCalculations() {
    OpenStudioModelSimulationPINVOKE.PerformancePrecisionTradeoffs_resetUseRepresentativeSurfacesforCalculations(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
