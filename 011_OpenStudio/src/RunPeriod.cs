/*
 * Exposes a native run-period object to managed code, which can read and change its begin and end
 * month and day, its weather-file flags and its repeat count, and ask whether it is annual,
 * partial-year or repeated. Every public method passes the stored handle to a matching
 * OpenStudioModelSimulationPINVOKE entry point. It then checks SWIGPendingException, so that a
 * native error is rethrown before any result is returned. The native lifetime follows the
 * ownership flag: an owning wrapper deletes the native object in Dispose, swigRelease hands the
 * object to the caller, and Equal returns a wrapper that does not own its object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class RunPeriod : ParentObject {
  /// <summary>
  /// Handle typed for this class, kept separate from the upcast pointer given to the base class; it
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on Dispose; when false,
  /// something else frees it. The base constructor gets the upcast pointer, while swigCPtr keeps
  /// the pointer as passed in.
  /// </summary>
  internal RunPeriod(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.RunPeriod_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so passing null to the copy
  /// constructor or to Equal hands the native call a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The handle is saved first, then the flag is cleared so that
  /// Dispose below only resets the handle without deleting, and the saved handle is returned. A
  /// non-owning wrapper throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriod obj) {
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
  /// The lock stops two concurrent calls from both seeing a live handle. The flag is cleared before
  /// delete_RunPeriod and the handle is zeroed afterward, so a second Dispose skips this block and
  /// the native object is deleted at most once. base.Dispose runs in every case.
  /// </summary>
  protected 
  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_RunPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native copy constructor makes the new object, and this wrapper owns it (true), so it must
  /// be disposed to free it. If the copy fails natively, the exception is thrown from the
  /// constructor body.
  /// </summary>
  public RunPeriod(RunPeriod other) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriod__SWIG_0(RunPeriod.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public RunPeriod Equal(RunPeriod arg0) {
    RunPeriod ret = new RunPeriod(OpenStudioModelSimulationPINVOKE.RunPeriod_Equal__SWIG_0(swigCPtr, RunPeriod.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getBeginMonth() {
    // Getters read the native object on every call and cache nothing, so they reflect the latest
    // setter call.
    int ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getBeginMonth(swigCPtr);
    // A native error is recorded instead of propagated; this check rethrows it, so a caller never
    // receives ret from a failed call.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getBeginDayOfMonth() {
    int ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getBeginDayOfMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndMonth() {
    int ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getEndMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndDayOfMonth() {
    int ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getEndDayOfMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseWeatherFileHolidays() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getUseWeatherFileHolidays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseWeatherFileDaylightSavings() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getUseWeatherFileDaylightSavings(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getApplyWeekendHolidayRule() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getApplyWeekendHolidayRule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseWeatherFileRainInd() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getUseWeatherFileRainInd(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseWeatherFileSnowInd() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getUseWeatherFileSnowInd(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNumTimePeriodRepeats() {
    int ret = OpenStudioModelSimulationPINVOKE.RunPeriod_getNumTimePeriodRepeats(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass their arguments through unchanged and return the native bool. The wrapper does no
  /// range checking, so setBeginMonth(13) reaches the native code as 13, and the native side
  /// decides whether to accept it.
  /// </summary>
  public bool setBeginMonth(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setBeginMonth(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBeginDayOfMonth(int day) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setBeginDayOfMonth(swigCPtr, day);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndMonth(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setEndMonth(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndDayOfMonth(int day) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setEndDayOfMonth(swigCPtr, day);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseWeatherFileHolidays(bool use) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setUseWeatherFileHolidays(swigCPtr, use);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseWeatherFileDaylightSavings(bool use) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setUseWeatherFileDaylightSavings(swigCPtr, use);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setApplyWeekendHolidayRule(bool apply) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setApplyWeekendHolidayRule(swigCPtr, apply);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseWeatherFileRainInd(bool rainInd) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setUseWeatherFileRainInd(swigCPtr, rainInd);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseWeatherFileSnowInd(bool snowInd) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setUseWeatherFileSnowInd(swigCPtr, snowInd);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numRepeats is an int, so zero or negative values reach the native setter unfiltered; the
  /// returned bool reports whether the value was taken.
  /// </summary>
  public bool setNumTimePeriodRepeats(int numRepeats) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_setNumTimePeriodRepeats(swigCPtr, numRepeats);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check that follows is its only way to report
  /// failure.
  /// </summary>
  public void ensureNoLeapDays() {
    OpenStudioModelSimulationPINVOKE.RunPeriod_ensureNoLeapDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance handle; the returned IddObjectType owns its native object and
  /// frees it on its own Dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.RunPeriod_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isAnnual, isPartialYear and isRepeated are all evaluated natively from the current fields on
  /// each call.
  /// </summary>
  public bool isAnnual() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_isAnnual(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPartialYear() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_isPartialYear(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRepeated() {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriod_isRepeated(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
