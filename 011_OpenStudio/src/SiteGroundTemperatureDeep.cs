/*
 * Wraps a native deep-ground-temperature object so managed code can read, set and reset its values
 * through P/Invoke calls on OpenStudioModelSimulationPINVOKE. The class keeps a HandleRef to the
 * native object, and the inherited swigCMemOwn flag decides whether disposing the wrapper deletes
 * that object. Every public member follows the same path: it passes swigCPtr and any arguments to
 * a native entry point, then checks SWIGPendingException and rethrows a native error before
 * returning. Values can be addressed through a method named for one month, by an int or
 * MonthOfYear month argument, or all at once as a DoubleVector.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ModelObject. The base class keeps its own handle to the upcast pointer, while this
/// class keeps the pointer it uses for the deep-ground-temperature calls.
/// </summary>
public class SiteGroundTemperatureDeep : ModelObject {
  /// <summary>
  /// Native pointer that every instance method passes to its P/Invoke call. Dispose replaces it
  /// with a zero handle. HandleRef keeps this wrapper reachable for the length of each call, so the
  /// GC cannot finalize it while native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after SiteGroundTemperatureDeep_SWIGUpcast converts
  /// it, while this class stores the unconverted cPtr. cMemoryOwn sets whether Dispose deletes the
  /// native object: true for objects this wrapper created, false for borrowed ones.
  /// </summary>
  internal SiteGroundTemperatureDeep(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper yields HandleRef(null,
  /// IntPtr.Zero) instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SiteGroundTemperatureDeep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership to the caller. It returns the handle and leaves this wrapper
  /// disposed without deleting the native object, so the caller becomes responsible for it.
  /// Example: an owning wrapper returns its pointer and ends with swigCMemOwn false and a zero
  /// swigCPtr; a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SiteGroundTemperatureDeep obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so this case
      // throws before any state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the next Dispose skip delete_SiteGroundTemperatureDeep.
      // Dispose still zeroes the handle and disposes the base.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this object, so two concurrent Dispose calls cannot both delete the
  /// native object. For an owning wrapper, the first call deletes the object and zeroes the handle.
  /// A second call finds the handle already zero and only forwards to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once, even if this branch were reached again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureDeep(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // pointing at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, after this class has cleared its own handle, so the base releases
      // its reference last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object attached to model and wraps it with ownership. Model.getCPtr
  /// supplies the model pointer, which is null if model is null. A construction error on the native
  /// side is rethrown here, after the wrapper has been built.
  /// </summary>
  public SiteGroundTemperatureDeep(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureDeep__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates another owned native object from other's pointer. If other is null, getCPtr sends a
  /// zero handle to the native constructor.
  /// </summary>
  public SiteGroundTemperatureDeep(SiteGroundTemperatureDeep other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureDeep__SWIG_1(SiteGroundTemperatureDeep.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native Equal call with cMemoryOwn false. Disposing ret only
  /// clears its handle and never deletes the native object it points to.
  /// </summary>
  public SiteGroundTemperatureDeep Equal(SiteGroundTemperatureDeep arg0) {
    SiteGroundTemperatureDeep ret = new SiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_Equal__SWIG_0(swigCPtr, SiteGroundTemperatureDeep.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved. The returned IddObjectType is created with
  /// ownership true, so disposing it frees its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. Nothing is cached in the wrapper, so every call reads the
  /// native object's current January value.
  /// </summary>
  public double januaryDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_januaryDeepGroundTemperature(swigCPtr);
    // This check follows every native call in the class. A native error is recorded as pending
    // rather than thrown across the P/Invoke boundary, so Retrieve raises it here before ret can
    // be returned as if it were valid.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag comes straight from the native object and pairs with
  /// resetJanuaryDeepGroundTemperature. Callers can use it to tell an explicitly stored January
  /// value from a defaulted one.
  /// </summary>
  public bool isJanuaryDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isJanuaryDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as January: one native read through swigCPtr, with no conversion of the returned
  /// double.
  /// </summary>
  public double februaryDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_februaryDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFebruaryDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isFebruaryDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each monthly getter is independent. Reading several months costs one native call per month,
  /// while getAllMonthlyTemperatures fetches them in one call.
  /// </summary>
  public double marchDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_marchDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMarchDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isMarchDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double aprilDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_aprilDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAprilDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isAprilDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May follows the same read-then-check sequence. A pending native error replaces the return
  /// value with an exception.
  /// </summary>
  public double mayDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_mayDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMayDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isMayDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double juneDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_juneDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// June's defaulted flag is read separately from its value. The two calls are not atomic, so
  /// another writer could change the month between them.
  /// </summary>
  public bool isJuneDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isJuneDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double julyDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_julyDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJulyDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isJulyDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double augustDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_augustDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAugustDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isAugustDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// September getter with the same shape. The double is returned exactly as the native call
  /// produced it.
  /// </summary>
  public double septemberDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_septemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSeptemberDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isSeptemberDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double octoberDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_octoberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOctoberDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isOctoberDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// November getter. Like the others, it never consults the month-number overloads below.
  /// </summary>
  public double novemberDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_novemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNovemberDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isNovemberDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double decemberDeepGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_decemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the per-month defaulted queries. isMonthDefaulted gives the same kind of answer when
  /// the month is chosen at run time.
  /// </summary>
  public bool isDecemberDeepGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isDecemberDeepGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The month arrives as an int and is forwarded as is. This wrapper does no range check, so any
  /// handling of an out-of-range number is left to the native call and surfaces here only if it
  /// raises a pending error.
  /// </summary>
  public double getTemperatureByMonth(int month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by a MonthOfYear wrapper, which is passed by its native handle from
  /// MonthOfYear.getCPtr.
  /// </summary>
  public double getTemperatureByMonth(MonthOfYear month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-keyed defaulted query. It forwards month unchecked, like getTemperatureByMonth(int).
  /// </summary>
  public bool isMonthDefaulted(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear-keyed defaulted query. It pairs with getTemperatureByMonth(MonthOfYear) when the
  /// month is already held as that type.
  /// </summary>
  public bool isMonthDefaulted(MonthOfYear month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a DoubleVector created with ownership true, so the caller's wrapper frees the native
  /// vector when disposed. Each call builds a new vector.
  /// </summary>
  public DoubleVector getAllMonthlyTemperatures() {
    DoubleVector ret = new DoubleVector(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_getAllMonthlyTemperatures(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. The wrapper neither validates the temperature nor throws on
  /// a false result, so callers must check the return value to know whether the set took effect.
  /// </summary>
  public bool setJanuaryDeepGroundTemperature(double januaryDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setJanuaryDeepGroundTemperature(swigCPtr, januaryDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so only a pending native error signals that the reset did not go through.
  /// </summary>
  public void resetJanuaryDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetJanuaryDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// February setter. Like every setter here, it reports the outcome only through the returned
  /// flag.
  /// </summary>
  public bool setFebruaryDeepGroundTemperature(double februaryDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setFebruaryDeepGroundTemperature(swigCPtr, februaryDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFebruaryDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetFebruaryDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting one month leaves the other months untouched; this call changes only the March value.
  /// </summary>
  public bool setMarchDeepGroundTemperature(double marchDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setMarchDeepGroundTemperature(swigCPtr, marchDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMarchDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetMarchDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAprilDeepGroundTemperature(double aprilDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setAprilDeepGroundTemperature(swigCPtr, aprilDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAprilDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetAprilDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// May setter. The double is passed through unmodified, with no unit conversion on the managed
  /// side.
  /// </summary>
  public bool setMayDeepGroundTemperature(double mayDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setMayDeepGroundTemperature(swigCPtr, mayDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMayDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetMayDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJuneDeepGroundTemperature(double juneDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setJuneDeepGroundTemperature(swigCPtr, juneDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// June reset. It can be paired with isJuneDeepGroundTemperatureDefaulted to confirm the month's
  /// state afterwards.
  /// </summary>
  public void resetJuneDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetJuneDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJulyDeepGroundTemperature(double julyDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setJulyDeepGroundTemperature(swigCPtr, julyDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJulyDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetJulyDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAugustDeepGroundTemperature(double augustDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setAugustDeepGroundTemperature(swigCPtr, augustDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAugustDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetAugustDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// September setter. A false result is not raised as an exception, so ignoring it silently keeps
  /// the previous value.
  /// </summary>
  public bool setSeptemberDeepGroundTemperature(double septemberDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setSeptemberDeepGroundTemperature(swigCPtr, septemberDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSeptemberDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetSeptemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOctoberDeepGroundTemperature(double octoberDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setOctoberDeepGroundTemperature(swigCPtr, octoberDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOctoberDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetOctoberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNovemberDeepGroundTemperature(double novemberDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setNovemberDeepGroundTemperature(swigCPtr, novemberDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNovemberDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetNovemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last per-month setter. setTemperatureByMonth offers the same operation with the month chosen
  /// at run time.
  /// </summary>
  public bool setDecemberDeepGroundTemperature(double decemberDeepGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setDecemberDeepGroundTemperature(swigCPtr, decemberDeepGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December reset. To clear every month in one call, use resetAllMonths.
  /// </summary>
  public void resetDecemberDeepGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetDecemberDeepGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-keyed setter. The month and temperature are forwarded without checks, and success is
  /// reported only through the returned bool.
  /// </summary>
  public bool setTemperatureByMonth(int month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_0(swigCPtr, month, temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear-keyed setter, passing the month by its native handle along with the temperature.
  /// </summary>
  public bool setTemperatureByMonth(MonthOfYear month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month), temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-keyed reset. The month number is forwarded unchecked, and there is no result to inspect.
  /// </summary>
  public void resetTemperatureByMonth(int month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MonthOfYear-keyed reset, the run-time counterpart of the per-month reset methods.
  /// </summary>
  public void resetTemperatureByMonth(MonthOfYear month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets every month in one native call, instead of twelve separate reset calls.
  /// </summary>
  public void resetAllMonths() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_resetAllMonths(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector by its native handle through DoubleVector.getCPtr. The bool result comes
  /// from the native setter, so whether a given vector is accepted is decided there, not in this
  /// wrapper.
  /// </summary>
  public bool setAllMonthlyTemperatures(DoubleVector monthly_temperatures) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureDeep_setAllMonthlyTemperatures(swigCPtr, DoubleVector.getCPtr(monthly_temperatures));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
