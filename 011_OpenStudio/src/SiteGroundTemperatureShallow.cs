/*
 * Wraps a native site ground-temperature object so managed code can read and write twelve monthly
 * values, each by its own per-month methods or by a month index. Every method passes the held
 * native pointer to a matching OpenStudioModelSimulationPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Ownership
 * is tracked by swigCMemOwn: the public constructors wrap with ownership, Equal wraps without it,
 * swigRelease hands ownership to a caller, and Dispose deletes the native object only while it is
 * still owned. Per-month, indexed and whole-year calls all reach the same native object.
 */
namespace OpenStudio {
public class SiteGroundTemperatureShallow : ModelObject {
  /// <summary>
  /// The native address of this object seen as the derived type; the ModelObject base keeps its own
  /// upcast handle. Using HandleRef keeps this wrapper reachable until a native call that receives
  /// it returns, so the native object cannot be finalized during that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so that inherited methods see the base-class view, while
  /// this class keeps the original cPtr for its own calls. cMemoryOwn decides whether Dispose later
  /// deletes the native object: true when this wrapper created it, false when it only views an
  /// object owned elsewhere.
  /// </summary>
  internal SiteGroundTemperatureShallow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a HandleRef holding IntPtr.Zero, so passing null for other in the copy
  /// constructor or for arg0 in Equal sends a zero pointer to native code instead of throwing
  /// NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SiteGroundTemperatureShallow obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its pointer. It throws if
  /// the wrapper does not own the memory. A null argument yields a zero handle rather than an
  /// exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SiteGroundTemperatureShallow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be captured here, because Dispose below resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the returned
      // pointer still refers to a live object that the receiver now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on this serializes concurrent Dispose calls. The zero-handle test makes a second call
  /// harmless: it finds IntPtr.Zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call cannot delete the same
          // object twice even if the delete throws.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureShallow(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a non-owning view also
        // stops referring to the native object once disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs in every case, even when the handle was already zero, so the ModelObject base can
      // release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside model and takes ownership of it (true). The pending check
  /// runs only after the chained constructor has wrapped the returned pointer, so a native failure
  /// appears as an exception from this constructor.
  /// </summary>
  public SiteGroundTemperatureShallow(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureShallow__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other and owns it. A null other reaches native code as a
  /// zero pointer through getCPtr, and any error it records is rethrown by the check below.
  /// </summary>
  public SiteGroundTemperatureShallow(SiteGroundTemperatureShallow other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureShallow__SWIG_1(SiteGroundTemperatureShallow.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with this object and arg0 and wraps the pointer it returns without
  /// ownership (false). Disposing the returned wrapper only zeroes its handle and never deletes the
  /// native object behind it.
  /// </summary>
  public SiteGroundTemperatureShallow Equal(SiteGroundTemperatureShallow arg0) {
    SiteGroundTemperatureShallow ret = new SiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_Equal__SWIG_0(swigCPtr, SiteGroundTemperatureShallow.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved. The returned IddObjectType owns its native value
  /// (true) and is disposed on its own, independent of any SiteGroundTemperatureShallow.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever value the native object currently holds for January. Use
  /// isJanuarySurfaceGroundTemperatureDefaulted to tell a stored value from a default; this getter
  /// alone does not show which one it is.
  /// </summary>
  public double januarySurfaceGroundTemperature() {
    // A native failure cannot unwind into managed code, so it is recorded as pending. The check
    // rethrows it here, in which case ret is discarded and never returned.
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_januarySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native query from the getter. It reports only the defaulted state and does not
  /// change the stored value.
  /// </summary>
  public bool isJanuarySurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isJanuarySurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the January getter pattern, but the February field is read by its own native entry
  /// point.
  /// </summary>
  public double februarySurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_februarySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// February's defaulted query; resetFebruarySurfaceGroundTemperature is the call that puts this
  /// field back into that state.
  /// </summary>
  public bool isFebruarySurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isFebruarySurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double marchSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_marchSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMarchSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isMarchSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each month's getter reaches the same stored value as getTemperatureByMonth called for that
  /// month, through a different native entry point.
  /// </summary>
  public double aprilSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_aprilSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAprilSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isAprilSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maySurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_maySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaySurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isMaySurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The June getter. Like every per-month getter, it returns a plain double, and any error arrives
  /// only through the pending check.
  /// </summary>
  public double juneSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_juneSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJuneSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isJuneSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double julySurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_julySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJulySurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isJulySurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double augustSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_augustSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAugustSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isAugustSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The September getter; the indexed and MonthOfYear overloads further down reach the same field.
  /// </summary>
  public double septemberSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_septemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSeptemberSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isSeptemberSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double octoberSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_octoberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOctoberSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isOctoberSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double novemberSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_novemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNovemberSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isNovemberSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The December getter closes the twelve per-month getters. getAllMonthlyTemperatures returns all
  /// of them in one vector.
  /// </summary>
  public double decemberSurfaceGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_decemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December's defaulted query; isMonthDefaulted offers the same check by index or MonthOfYear.
  /// </summary>
  public bool isDecemberSurfaceGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isDecemberSurfaceGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed to native code unchanged, so which values are accepted is decided there. Any
  /// error recorded for the index is rethrown by the pending check below rather than returned as a
  /// value.
  /// </summary>
  public double getTemperatureByMonth(int month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the MonthOfYear wrapper's native handle; a null month becomes a zero pointer through
  /// getCPtr instead of failing here.
  /// </summary>
  public double getTemperatureByMonth(MonthOfYear month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexed counterpart of the per-month is...Defaulted queries. The int goes to native code
  /// as given, with no managed range check.
  /// </summary>
  public bool isMonthDefaulted(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MonthOfYear overload of the defaulted query; a null month reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool isMonthDefaulted(MonthOfYear month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned DoubleVector owns its native storage (true), so the caller disposes it separately
  /// and may keep it after this object is disposed. Later setters on this object do not change an
  /// already-returned vector through this wrapper.
  /// </summary>
  public DoubleVector getAllMonthlyTemperatures() {
    DoubleVector ret = new DoubleVector(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_getAllMonthlyTemperatures(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result, passed back unchanged. Callers should test it rather than
  /// assume the value was stored, because no managed-side validation happens before the call.
  /// </summary>
  public bool setJanuarySurfaceGroundTemperature(double januarySurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setJanuarySurfaceGroundTemperature(swigCPtr, januarySurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports nothing on return. A failure shows only as an exception from the pending check, and
  /// afterwards isJanuarySurfaceGroundTemperatureDefaulted reflects the reset state.
  /// </summary>
  public void resetJanuarySurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetJanuarySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The February setter; its bool result comes straight from native code, as with January.
  /// </summary>
  public bool setFebruarySurfaceGroundTemperature(double februarySurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setFebruarySurfaceGroundTemperature(swigCPtr, februarySurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The February reset; isFebruarySurfaceGroundTemperatureDefaulted reflects its effect.
  /// </summary>
  public void resetFebruarySurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetFebruarySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMarchSurfaceGroundTemperature(double marchSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setMarchSurfaceGroundTemperature(swigCPtr, marchSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMarchSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetMarchSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The April setter. Each per-month setter changes only its own field and leaves the other eleven
  /// months untouched.
  /// </summary>
  public bool setAprilSurfaceGroundTemperature(double aprilSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setAprilSurfaceGroundTemperature(swigCPtr, aprilSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAprilSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetAprilSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaySurfaceGroundTemperature(double maySurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setMaySurfaceGroundTemperature(swigCPtr, maySurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaySurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetMaySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The June setter; setTemperatureByMonth with the matching month offers the same write by index
  /// or MonthOfYear.
  /// </summary>
  public bool setJuneSurfaceGroundTemperature(double juneSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setJuneSurfaceGroundTemperature(swigCPtr, juneSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJuneSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetJuneSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJulySurfaceGroundTemperature(double julySurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setJulySurfaceGroundTemperature(swigCPtr, julySurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The July reset. Resets return void, so the only failure signal is the rethrown pending
  /// exception.
  /// </summary>
  public void resetJulySurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetJulySurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAugustSurfaceGroundTemperature(double augustSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setAugustSurfaceGroundTemperature(swigCPtr, augustSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAugustSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetAugustSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSeptemberSurfaceGroundTemperature(double septemberSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setSeptemberSurfaceGroundTemperature(swigCPtr, septemberSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSeptemberSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetSeptemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The October setter; as with every setter, check the returned bool to learn whether native code
  /// stored the value.
  /// </summary>
  public bool setOctoberSurfaceGroundTemperature(double octoberSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setOctoberSurfaceGroundTemperature(swigCPtr, octoberSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOctoberSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetOctoberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNovemberSurfaceGroundTemperature(double novemberSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setNovemberSurfaceGroundTemperature(swigCPtr, novemberSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNovemberSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetNovemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The December setter, the last of the twelve per-month setters.
  /// </summary>
  public bool setDecemberSurfaceGroundTemperature(double decemberSurfaceGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setDecemberSurfaceGroundTemperature(swigCPtr, decemberSurfaceGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The December reset; resetAllMonths clears all twelve months in one native call.
  /// </summary>
  public void resetDecemberSurfaceGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetDecemberSurfaceGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The indexed setter: the month and temperature go to native code as given, and its bool result
  /// is returned unchanged. Any index native code rejects is reported through that bool or through
  /// the pending exception, not checked here.
  /// </summary>
  public bool setTemperatureByMonth(int month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_0(swigCPtr, month, temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MonthOfYear overload; a null month is sent as a zero pointer through getCPtr, leaving the
  /// outcome to native code.
  /// </summary>
  public bool setTemperatureByMonth(MonthOfYear month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month), temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexed reset. Being void, it reports failure only by throwing from the pending check.
  /// </summary>
  public void resetTemperatureByMonth(int month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MonthOfYear overload of the reset, with the same null handling as the other MonthOfYear
  /// overloads.
  /// </summary>
  public void resetTemperatureByMonth(MonthOfYear month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets every month in a single native call rather than twelve calls, so other code cannot run
  /// between individual month resets.
  /// </summary>
  public void resetAllMonths() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_resetAllMonths(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector's handle without releasing it, so the caller keeps ownership of
  /// monthly_temperatures and must dispose it. Which lengths or values are accepted is decided
  /// natively, and the bool result reports the outcome.
  /// </summary>
  public bool setAllMonthlyTemperatures(DoubleVector monthly_temperatures) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureShallow_setAllMonthlyTemperatures(swigCPtr, DoubleVector.getCPtr(monthly_temperatures));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
