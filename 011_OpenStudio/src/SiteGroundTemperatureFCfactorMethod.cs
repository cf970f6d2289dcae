/*
 * Wraps a native ground-temperature object that holds one temperature per month, so C# code can
 * read, set and reset those twelve values. Each month can be reached four ways: by its own named
 * accessor, by an int, by a MonthOfYear, or all together as a DoubleVector. Every public method
 * forwards swigCPtr to a matching OpenStudioModelSimulationPINVOKE entry point, then checks the
 * pending-exception slot and rethrows before returning anything. The swigCMemOwn flag is shared
 * with the base class and decides whether Dispose deletes the native object; swigRelease hands the
 * pointer out and gives up that ownership.
 */
namespace OpenStudio {

/// <summary>
/// Adds typed monthly accessors on top of ModelObject; the base class holds its own handle to the
/// upcast pointer while this class keeps the pointer typed for its native calls.
/// </summary>
public class SiteGroundTemperatureFCfactorMethod : ModelObject {
  /// <summary>
  /// Native pointer typed for this class, passed to every entry point below; it is set to a zero
  /// handle once Dispose has run, so it must not be used after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Gives the base class the upcast pointer and keeps the original pointer here, because the
  /// native entry points for this type expect the un-cast pointer; cMemoryOwn decides whether this
  /// wrapper deletes the native object.
  /// </summary>
  internal SiteGroundTemperatureFCfactorMethod(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of C#
  /// throwing a NullReferenceException while building the argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SiteGroundTemperatureFCfactorMethod obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws if this wrapper does not own the memory,
  /// and for a null wrapper it returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SiteGroundTemperatureFCfactorMethod obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved first because Dispose zeroes swigCPtr, and the caller needs the
      // pointer that was live before disposal.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the pointer
      // returned below still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two threads cannot both see a non-zero handle and delete
  /// the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal has already happened, so a second Dispose call skips the
      // native work and only reaches base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entering this method can never issue
          // a second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureFCfactorMethod(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops using the pointer after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then releases its own upcast handle; it sees swigCMemOwn already false, so
      // the native object is not deleted a second time through the base.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a new object in the given model and takes ownership of it (true).
  /// The pending-exception check runs only after the wrapper already holds the returned pointer.
  /// </summary>
  public SiteGroundTemperatureFCfactorMethod(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureFCfactorMethod__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native copy entry point and owns it. A null other reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public SiteGroundTemperatureFCfactorMethod(SiteGroundTemperatureFCfactorMethod other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureFCfactorMethod__SWIG_1(SiteGroundTemperatureFCfactorMethod.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never frees
  /// native memory; its pointer stays valid only while the native object it refers to lives.
  /// </summary>
  public SiteGroundTemperatureFCfactorMethod Equal(SiteGroundTemperatureFCfactorMethod arg0) {
    SiteGroundTemperatureFCfactorMethod ret = new SiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_Equal__SWIG_0(swigCPtr, SiteGroundTemperatureFCfactorMethod.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the returned IddObjectType wrapper owns its native
  /// value (true) and frees it on Dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value, then checks the pending slot: if native code recorded an error, the exception
  /// is thrown and the value already read is discarded.
  /// </summary>
  public double januaryGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_januaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether January currently has no explicit value; resetJanuaryGroundTemperature leads
  /// back to this state.
  /// </summary>
  public bool isJanuaryGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isJanuaryGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read-then-check shape as January; the February value and its defaulted flag are reached
  /// separately.
  /// </summary>
  public double februaryGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_februaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFebruaryGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isFebruaryGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double marchGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_marchGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMarchGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isMarchGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code can also reach April through getTemperatureByMonth; the named form needs no month
  /// argument.
  /// </summary>
  public double aprilGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_aprilGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAprilGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isAprilGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mayGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_mayGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMayGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isMayGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// June getter; the result is meaningful only when no pending exception was raised afterwards.
  /// </summary>
  public double juneGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_juneGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJuneGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isJuneGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double julyGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_julyGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJulyGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isJulyGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// August getter; the same shape as all named month getters above.
  /// </summary>
  public double augustGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_augustGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAugustGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isAugustGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double septemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_septemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSeptemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isSeptemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// October getter; it can report a value whether or not the month is defaulted, so
  /// isOctoberGroundTemperatureDefaulted is the way to tell the two apart.
  /// </summary>
  public double octoberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_octoberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOctoberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isOctoberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double novemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_novemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNovemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isNovemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December getter, the last of the twelve named getters before the month-indexed forms.
  /// </summary>
  public double decemberGroundTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_decemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDecemberGroundTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isDecemberGroundTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed to native code unchanged; this wrapper does no range check, so an unexpected
  /// month number shows up only through whatever the native side does, reported here as a rethrown
  /// pending exception if it sets one.
  /// </summary>
  public double getTemperatureByMonth(int month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear overload; it calls a different native entry point from the int form and passes the
  /// enum wrapper through getCPtr, so a null month arrives as a zero handle.
  /// </summary>
  public double getTemperatureByMonth(MonthOfYear month) {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Month-indexed form of the twelve isXDefaulted methods; the int is passed through without a
  /// check, as in getTemperatureByMonth.
  /// </summary>
  public bool isMonthDefaulted(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear variant of isMonthDefaulted, again passed through getCPtr.
  /// </summary>
  public bool isMonthDefaulted(MonthOfYear month) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all monthly values as a new DoubleVector that this wrapper owns (true), so disposing
  /// it frees that native vector.
  /// </summary>
  public DoubleVector getAllMonthlyTemperatures() {
    DoubleVector ret = new DoubleVector(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_getAllMonthlyTemperatures(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged; a false result is not turned into an exception here, so
  /// callers must check it to know whether the value was accepted.
  /// </summary>
  public bool setJanuaryGroundTemperature(double januaryGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setJanuaryGroundTemperature(swigCPtr, januaryGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: the only failure signal is a pending exception; afterwards
  /// isJanuaryGroundTemperatureDefaulted is what tells whether the reset took effect.
  /// </summary>
  public void resetJanuaryGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetJanuaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// February setter; like every setter here it reports acceptance only through its bool result.
  /// </summary>
  public bool setFebruaryGroundTemperature(double februaryGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setFebruaryGroundTemperature(swigCPtr, februaryGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFebruaryGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetFebruaryGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMarchGroundTemperature(double marchGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setMarchGroundTemperature(swigCPtr, marchGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears March's value; the matching isMarchGroundTemperatureDefaulted then reflects the reset.
  /// </summary>
  public void resetMarchGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetMarchGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAprilGroundTemperature(double aprilGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setAprilGroundTemperature(swigCPtr, aprilGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAprilGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetAprilGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMayGroundTemperature(double mayGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setMayGroundTemperature(swigCPtr, mayGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMayGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetMayGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// June setter; a false return leaves it to the caller to decide what to do with the rejected
  /// value.
  /// </summary>
  public bool setJuneGroundTemperature(double juneGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setJuneGroundTemperature(swigCPtr, juneGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJuneGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetJuneGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJulyGroundTemperature(double julyGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setJulyGroundTemperature(swigCPtr, julyGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJulyGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetJulyGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAugustGroundTemperature(double augustGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setAugustGroundTemperature(swigCPtr, augustGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears August only; the other eleven months are untouched.
  /// </summary>
  public void resetAugustGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetAugustGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSeptemberGroundTemperature(double septemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setSeptemberGroundTemperature(swigCPtr, septemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSeptemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetSeptemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOctoberGroundTemperature(double octoberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setOctoberGroundTemperature(swigCPtr, octoberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOctoberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetOctoberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// November setter, same contract as the other named setters.
  /// </summary>
  public bool setNovemberGroundTemperature(double novemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setNovemberGroundTemperature(swigCPtr, novemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNovemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetNovemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDecemberGroundTemperature(double decemberGroundTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setDecemberGroundTemperature(swigCPtr, decemberGroundTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December reset; resetAllMonths clears every month in a single native call instead.
  /// </summary>
  public void resetDecemberGroundTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetDecemberGroundTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int month and the temperature go to native code unchecked; the bool result reports
  /// acceptance, and a pending exception, if set, takes precedence over it.
  /// </summary>
  public bool setTemperatureByMonth(int month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_0(swigCPtr, month, temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MonthOfYear overload of the month-indexed setter, passing the month through getCPtr.
  /// </summary>
  public bool setTemperatureByMonth(MonthOfYear month, double temperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month), temperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-indexed reset; like the other int forms it leaves range handling to native code.
  /// </summary>
  public void resetTemperatureByMonth(int month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_0(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MonthOfYear overload of resetTemperatureByMonth.
  /// </summary>
  public void resetTemperatureByMonth(MonthOfYear month) {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_1(swigCPtr, MonthOfYear.getCPtr(month));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call that resets every month, rather than twelve separate wrapper calls each with
  /// its own pending-exception check.
  /// </summary>
  public void resetAllMonths() {
    OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_resetAllMonths(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector through getCPtr, so a null argument reaches native code as a zero handle;
  /// the bool result reports whether native code accepted the vector.
  /// </summary>
  public bool setAllMonthlyTemperatures(DoubleVector monthly_temperatures) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureFCfactorMethod_setAllMonthlyTemperatures(swigCPtr, DoubleVector.getCPtr(monthly_temperatures));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
