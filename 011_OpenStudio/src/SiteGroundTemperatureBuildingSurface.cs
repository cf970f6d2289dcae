/*
 * Exposes a native ground-temperature object of a model to C# as a ModelObject subclass, holding a
 * handle to the native instance and forwarding every call through
 * OpenStudioModelSimulationPINVOKE. Each of the twelve months has a getter, an is-defaulted query,
 * a setter that returns a success flag, and a reset. Month-indexed and all-months forms reach the
 * same values by int, by MonthOfYear or as a DoubleVector. After each native call the wrapper
 * checks SWIGPendingException and rethrows any stored error, so a native failure surfaces as a C#
 * exception. The swigCMemOwn flag decides whether Dispose deletes the native instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native state lives behind swigCPtr, and no field on the C# side holds a monthly value, so every
/// read goes to the native object and sees its current state.
/// </summary>
public class SiteGroundTemperatureBuildingSurface : ModelObject {
  /// <summary>
  /// Handle to the native instance as this type sees it. It is kept apart from the base class's
  /// pointer because the base is given the upcast pointer, which may differ. Dispose and
  /// swigRelease set it to a zero handle, after which methods here pass a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper deletes it on
  /// Dispose. The base receives the pointer converted by the upcast call, so ModelObject members
  /// act on their view of the same instance.
  /// </summary>
  internal SiteGroundTemperatureBuildingSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    // Building the HandleRef with this keeps the wrapper from being collected while a native call
    // that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SiteGroundTemperatureBuildingSurface obj) {
    // A null wrapper maps to a zero handle, so passing null reaches native code as a null pointer
    // instead of failing here with NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to whoever takes the returned handle. For example, given
  /// an owning wrapper w, swigRelease(w) returns w's handle H, leaves the native object alive, and
  /// leaves w holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SiteGroundTemperatureBuildingSurface obj) {
    if (obj != null) {
      // Releasing from a non-owner would give the caller a pointer it must not delete, so that
      // case throws ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object that ptr still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle without throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance makes concurrent Dispose calls on the same object run one after
    // another, so they cannot both pass the checks below.
    lock(this) {
      // A zero handle means the object is already disposed or released, so a second Dispose skips
      // deletion and goes straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so this wrapper can never request deletion
          // twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureBuildingSurface(swigCPtr);
        }
        // The handle is dropped whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base always runs its own cleanup, even when this level had nothing left to release,
      // and it runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model. The true flag makes this wrapper its owner, so
  /// disposing the wrapper deletes it.
  /// </summary>
  public SiteGroundTemperatureBuildingSurface(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureBuildingSurface__SWIG_0(Model.getCPtr(model)), true) {
    // The native layer reports errors by setting a pending exception instead of returning them.
    // This check rethrows it after the call, so any value the call produced is discarded. Every
    // method below follows the same pattern.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other and owns it. A null other passes a zero handle through
  /// getCPtr.
  /// </summary>
  public SiteGroundTemperatureBuildingSurface(SiteGroundTemperatureBuildingSurface other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureBuildingSurface__SWIG_1(SiteGroundTemperatureBuildingSurface.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry with both handles. The result is wrapped with ownership false, so
  /// disposing the returned wrapper never deletes the native object it refers to.
  /// </summary>
  public SiteGroundTemperatureBuildingSurface Equal(SiteGroundTemperatureBuildingSurface arg0) {
    SiteGroundTemperatureBuildingSurface ret = new SiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_Equal__SWIG_0(swigCPtr, SiteGroundTemperatureBuildingSurface.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns January's value as a double read directly from the native object. Nothing is cached,
  /// so a later set or reset is visible on the next call.
  /// </summary>
  public double januaryGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_januaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns as a bool whether January's value is a default. Together with januaryGroundTemperature
  /// this tells an explicit value from a defaulted one, since the getter alone returns a double
  /// either way.
  /// </summary>
  public bool isJanuaryGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isJanuaryGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// February through December repeat the January getter and defaulted pair. Each uses its own
  /// native entry point with swigCPtr, so a change to one month's wiring does not affect the
  /// others.
  /// </summary>
  public double februaryGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_februaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFebruaryGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isFebruaryGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double marchGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_marchGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMarchGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isMarchGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double aprilGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_aprilGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAprilGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isAprilGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mayGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_mayGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMayGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isMayGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double juneGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_juneGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJuneGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isJuneGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter here, July's returns only what the native call gave, provided no pending
  /// exception was set.
  /// </summary>
  public double julyGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_julyGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJulyGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isJulyGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double augustGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_augustGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAugustGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isAugustGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double septemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_septemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSeptemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isSeptemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double octoberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_octoberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOctoberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isOctoberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double novemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_novemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNovemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isNovemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double decemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_decemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December's query closes the per-month set. The month-indexed overloads below reach the same
  /// fields through a single native entry each.
  /// </summary>
  public bool isDecemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isDecemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed unchanged to native code, which decides how months are numbered and what to
  /// do with a number outside that range. Any error it records is rethrown by the pending check.
  /// </summary>
  public double getTemperatureByMonth(int month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of the MonthOfYear wrapper instead of an int. Both overloads read the same
  /// stored monthly values.
  /// </summary>
  public double getTemperatureByMonth(MonthOfYear month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as getTemperatureByMonth: the int overload forwards the raw number, and the result
  /// matches the matching isXxxDefaulted method.
  /// </summary>
  public bool isMonthDefaulted(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear form of the defaulted query. It goes through MonthOfYear.getCPtr like the getter
  /// overload.
  /// </summary>
  public bool isMonthDefaulted(MonthOfYear month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so the returned DoubleVector deletes its
  /// native storage when disposed. Its order and length come from native code.
  /// </summary>
  public DoubleVector getAllMonthlyTemperatures() {
    DoubleVector ret = new DoubleVector(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_getAllMonthlyTemperatures(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. A false result means the value was not accepted and does
  /// not raise an exception, so callers must check it.
  /// </summary>
  public bool setJanuaryGroundTemperature(double januaryGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setJanuaryGroundTemperature(swigCPtr, januaryGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a caller cannot tell from this call whether January had an explicit value
  /// before.
  /// </summary>
  public void resetJanuaryGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetJanuaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// February's setter follows the same pattern as January's, returning the native acceptance flag.
  /// </summary>
  public bool setFebruaryGroundTemperature(double februaryGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setFebruaryGroundTemperature(swigCPtr, februaryGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// February's reset, like every reset here, throws only when the native call leaves a pending
  /// exception.
  /// </summary>
  public void resetFebruaryGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetFebruaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMarchGroundTemperature(double marchGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setMarchGroundTemperature(swigCPtr, marchGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMarchGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetMarchGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAprilGroundTemperature(double aprilGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setAprilGroundTemperature(swigCPtr, aprilGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAprilGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetAprilGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMayGroundTemperature(double mayGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setMayGroundTemperature(swigCPtr, mayGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMayGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetMayGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJuneGroundTemperature(double juneGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setJuneGroundTemperature(swigCPtr, juneGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJuneGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetJuneGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// July's setter also returns native acceptance. Passing a double that native code rejects leaves
  /// the result false, not an exception.
  /// </summary>
  public bool setJulyGroundTemperature(double julyGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setJulyGroundTemperature(swigCPtr, julyGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJulyGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetJulyGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAugustGroundTemperature(double augustGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setAugustGroundTemperature(swigCPtr, augustGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAugustGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetAugustGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSeptemberGroundTemperature(double septemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setSeptemberGroundTemperature(swigCPtr, septemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSeptemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetSeptemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOctoberGroundTemperature(double octoberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setOctoberGroundTemperature(swigCPtr, octoberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOctoberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetOctoberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNovemberGroundTemperature(double novemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setNovemberGroundTemperature(swigCPtr, novemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNovemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetNovemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// December's setter is the last per-month setter. The month-indexed forms below cover the same
  /// twelve months.
  /// </summary>
  public bool setDecemberGroundTemperature(double decemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setDecemberGroundTemperature(swigCPtr, decemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December's reset completes the per-month resets. resetAllMonths does all twelve in one native
  /// call.
  /// </summary>
  public void resetDecemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetDecemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int month and the temperature are forwarded as given. The bool result reports whether
  /// native code accepted the pair, for a bad month as well as a bad value.
  /// </summary>
  public bool setTemperatureByMonth(int month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_0(swigCPtr, month, temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear form of setTemperatureByMonth, which passes the month wrapper's handle instead of
  /// a number.
  /// </summary>
  public bool setTemperatureByMonth(MonthOfYear month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month), temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets one month chosen by int. It returns nothing, so an unusable month shows up only if
  /// native code sets a pending exception.
  /// </summary>
  public void resetTemperatureByMonth(int month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MonthOfYear form of the single-month reset, which passes the month wrapper's handle.
  /// </summary>
  public void resetTemperatureByMonth(MonthOfYear month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call resets all twelve months, instead of twelve separate reset calls from C#.
  /// </summary>
  public void resetAllMonths() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_resetAllMonths(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector's handle to native code. The bool result reports whether the whole set was
  /// accepted, and any checks on its size or contents are made on the native side.
  /// </summary>
  public bool setAllMonthlyTemperatures(DoubleVector monthly_temperatures) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureBuildingSurface_setAllMonthlyTemperatures(swigCPtr, DoubleVector.getCPtr(monthly_temperatures));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
