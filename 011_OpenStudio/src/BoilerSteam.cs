/*
 * Wraps a native steam boiler object in a managed class and sends each public operation through
 * OpenStudioModelStraightComponentPINVOKE, using the handle held in swigCPtr. Every call follows
 * the same path: pass the handle and arguments to the native function, check SWIGPendingException
 * and rethrow any error the native side recorded, and only then return the result. The inherited
 * swigCMemOwn flag tracks who owns the native memory: the public constructors take ownership,
 * Equal does not, and swigRelease hands ownership to the caller. Dispose deletes the native object
 * only while it is owned, then zeroes the handle, so any later call passes a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base receives the pointer converted by BoilerSteam_SWIGUpcast, while this class keeps the
/// unconverted pointer. Each level therefore has its own handle to the native object, and both are
/// released on disposal.
/// </summary>
public class BoilerSteam : StraightComponent {
  /// <summary>
  /// Native pointer typed for this class. Dispose replaces it with IntPtr.Zero, so every native
  /// call made after disposal receives a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal wrapping constructor, used by both public constructors and by Equal. cMemoryOwn
  /// decides whether Dispose may call delete_BoilerSteam, so pass true only for a pointer that this
  /// wrapper alone should free.
  /// </summary>
  internal BoilerSteam(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a handle holding
  /// IntPtr.Zero instead of throwing, so Equal(null) or new BoilerSteam((BoilerSteam)null) sends a
  /// zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(BoilerSteam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle. Ownership is
  /// cleared before Dispose runs, so Dispose zeroes the handle without calling delete_BoilerSteam,
  /// and the returned pointer stays usable by its new owner. A wrapper that does not own its memory
  /// throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BoilerSteam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, which would otherwise leave only a zero handle to return.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls run one after the other. Trace of two
  /// calls on an owning wrapper: the first sees a nonzero handle and ownership, clears the flag,
  /// deletes the native object and zeroes the handle. The second sees IntPtr.Zero, skips both steps
  /// and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later pass can issue a second delete for the
          // same pointer.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_BoilerSteam(swigCPtr);
        }
        // Zeroed even when the wrapper does not own the memory, so a non-owning wrapper, such as
        // one returned by Equal, also stops addressing the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's disposal runs on every call, including ones where this level had nothing
      // left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native boiler in the given model, and the wrapper owns it. The pending-exception
  /// check runs only after the wrapper has been built by the chained constructor, so a native
  /// failure surfaces as an exception thrown from this constructor.
  /// </summary>
  public BoilerSteam(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_BoilerSteam__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy construction from other; the new wrapper owns the resulting object. If other is
  /// null, getCPtr passes a zero handle to the native copy function.
  /// </summary>
  public BoilerSteam(BoilerSteam other) : this(OpenStudioModelStraightComponentPINVOKE.new_BoilerSteam__SWIG_1(BoilerSteam.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native Equal call returns, without ownership. Disposing the result
  /// never deletes native memory, so the native object it refers to must stay alive for as long as
  /// the returned wrapper is used.
  /// </summary>
  public BoilerSteam Equal(BoilerSteam arg0) {
    BoilerSteam ret = new BoilerSteam(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_Equal__SWIG_0(swigCPtr, BoilerSteam.getCPtr(arg0)), false);
    // If the native call recorded an error, ret is dropped and the error is thrown instead.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no boiler instance, and the returned IddObjectType owns its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. The returned StringVector owns its native memory and does not depend on any boiler
  /// instance.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the string through the handle and returns the marshalled result as it is.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean result unchanged. A false result is not turned into an exception,
  /// so callers who need the value applied must check it; only errors recorded in
  /// SWIGPendingException throw.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble that owns its native memory, so a field without a stored number
  /// is shown by an empty optional rather than by a special double value.
  /// </summary>
  public OptionalDouble maximumOperatingPressure() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_maximumOperatingPressure(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as setFuelType: the native bool comes back as it is, and an exception is thrown
  /// only for a pending native error.
  /// </summary>
  public bool setMaximumOperatingPressure(double maximumOperatingPressure) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setMaximumOperatingPressure(swigCPtr, maximumOperatingPressure);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset. Its only feedback is an exception from the pending-exception check.
  /// </summary>
  public void resetMaximumOperatingPressure() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetMaximumOperatingPressure(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the optional-getter pattern: an OptionalDouble that the wrapper owns.
  /// </summary>
  public OptionalDouble theoreticalEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_theoreticalEfficiency(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTheoreticalEfficiency(double theoreticalEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setTheoreticalEfficiency(swigCPtr, theoreticalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset counterpart of setTheoreticalEfficiency; it reports nothing unless the native side
  /// recorded an error.
  /// </summary>
  public void resetTheoreticalEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetTheoreticalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another optional read. Check that the OptionalDouble holds a value before using it.
  /// </summary>
  public OptionalDouble designOutletSteamTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_designOutletSteamTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignOutletSteamTemperature(double designOutletSteamTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setDesignOutletSteamTemperature(swigCPtr, designOutletSteamTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignOutletSteamTemperature() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetDesignOutletSteamTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capacity has five entry points here: this read, an autosize test, set, reset and autosize.
  /// Read isNominalCapacityAutosized alongside this value to tell whether the object is in the
  /// autosized state.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag returned as it is; it is the only method here that reports the autosized state of
  /// capacity.
  /// </summary>
  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset is a separate native call from autosizeNominalCapacity; the two are not aliases in this
  /// wrapper.
  /// </summary>
  public void resetNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches capacity to autosizing on the native side. The sized number itself is read through
  /// autosizedNominalCapacity, not through nominalCapacity.
  /// </summary>
  public void autosizeNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three part load ratio fields (minimum, maximum and optimum) each have the same get, set
  /// and reset trio. This wrapper does not compare them, so any ordering between them is up to the
  /// native setters' bool results.
  /// </summary>
  public OptionalDouble minimumPartLoadRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_minimumPartLoadRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetMinimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble maximumPartLoadRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_maximumPartLoadRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetMaximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble optimumPartLoadRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_optimumPartLoadRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOptimumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first of three coefficient fields, each exposed through an optional getter, a bool setter
  /// and a void reset that all go to separate native functions.
  /// </summary>
  public OptionalDouble coefficient1ofFuelUseFunctionofPartLoadRatioCurve() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_coefficient1ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient1ofFuelUseFunctionofPartLoadRatioCurve(double coefficient1ofFuelUseFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setCoefficient1ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr, coefficient1ofFuelUseFunctionofPartLoadRatioCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient1ofFuelUseFunctionofPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetCoefficient1ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second coefficient; same pattern as the first, with its own native entry points.
  /// </summary>
  public OptionalDouble coefficient2ofFuelUseFunctionofPartLoadRatioCurve() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_coefficient2ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2ofFuelUseFunctionofPartLoadRatioCurve(double coefficient2ofFuelUseFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setCoefficient2ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr, coefficient2ofFuelUseFunctionofPartLoadRatioCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient2ofFuelUseFunctionofPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetCoefficient2ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third coefficient; same pattern, ending the set of coefficient accessors.
  /// </summary>
  public OptionalDouble coefficient3ofFuelUseFunctionofPartLoadRatioCurve() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_coefficient3ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3ofFuelUseFunctionofPartLoadRatioCurve(double coefficient3ofFuelUseFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setCoefficient3ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr, coefficient3ofFuelUseFunctionofPartLoadRatioCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient3ofFuelUseFunctionofPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetCoefficient3ofFuelUseFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other numeric getters, this returns a plain double rather than an OptionalDouble,
  /// so a number always comes back. isSizingFactorDefaulted is the separate way to test the default
  /// state.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag returned as it is; the companion to the plain-double sizingFactor.
  /// </summary>
  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged; a false result leaves the exception path untouched.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.BoilerSteam_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// endUseSubcategory has a getter and a setter but no reset method in this class.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string to the native setter and returns its bool result without
  /// interpreting it.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerSteam_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a native value separate from nominalCapacity, through its own entry point, and returns
  /// it as an OptionalDouble that the wrapper owns.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerSteam_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
