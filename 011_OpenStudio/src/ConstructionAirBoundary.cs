/*
 * Wraps a native air-boundary construction object behind a handle and forwards every query and
 * edit to a matching OpenStudioModelResourcesPINVOKE entry point. The constructor gives the base
 * class an upcast pointer and keeps the original pointer in its own handle, so both levels can
 * reach the same native object. Each public method passes that handle to native code. It then
 * checks the pending-exception slot and rethrows in managed code before returning, so a native
 * error surfaces at the call that caused it. Per-field getters, is...Defaulted checks, setters and
 * resets come in groups, and static methods return string lists fetched from native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ConstructionAirBoundary : ConstructionBase {
  /// <summary>
  /// Pointer to the native object as this derived type; Dispose zeroes it, after which any further
  /// call passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the upcast
  /// pointer while swigCPtr keeps the pointer exactly as given.
  /// </summary>
  internal ConstructionAirBoundary(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as a zero pointer
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ConstructionAirBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the object, and
  /// clears the flag so the following Dispose skips the native delete. It returns the handle
  /// captured before Dispose zeroes it, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ConstructionAirBoundary obj) {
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
  /// The lock on this wrapper stops two threads from both deleting the native object. Deletion
  /// happens only while the wrapper owns it, and the handle is zeroed either way, so a second call
  /// goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ConstructionAirBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object from the model's handle and owns it; a native error raised during
  /// construction is rethrown after the wrapper exists.
  /// </summary>
  public ConstructionAirBoundary(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionAirBoundary__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from another wrapper's handle; the new wrapper owns the result,
  /// separate from other's ownership.
  /// </summary>
  public ConstructionAirBoundary(ConstructionAirBoundary other) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionAirBoundary__SWIG_1(ConstructionAirBoundary.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public ConstructionAirBoundary Equal(ConstructionAirBoundary arg0) {
    ConstructionAirBoundary ret = new ConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_Equal__SWIG_0(swigCPtr, ConstructionAirBoundary.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; the returned IddObjectType is built with ownership
  /// true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static lists each come back as a StringVector owned by the caller's wrapper; their
  /// contents are whatever native code supplies.
  /// </summary>
  public static StringVector solarAndDaylightingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_solarAndDaylightingMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector radiantExchangeMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_radiantExchangeMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector airExchangeMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_airExchangeMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter reads the current value from native code on every call; nothing is cached on the
  /// managed side.
  /// </summary>
  public string solarAndDaylightingMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_solarAndDaylightingMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by native code separately from the value getter, so both calls are needed to know the
  /// value and its defaulted state.
  /// </summary>
  public bool isSolarAndDaylightingMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_isSolarAndDaylightingMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string radiantExchangeMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_radiantExchangeMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRadiantExchangeMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_isRadiantExchangeMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string airExchangeMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_airExchangeMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAirExchangeMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_isAirExchangeMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number native code reports; this wrapper applies no range check of its own.
  /// </summary>
  public double simpleMixingAirChangesPerHour() {
    double ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_simpleMixingAirChangesPerHour(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleMixingAirChangesPerHourDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_isSimpleMixingAirChangesPerHourDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule, so callers must inspect the optional rather than assume a
  /// schedule is present.
  /// </summary>
  public OptionalSchedule simpleMixingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_simpleMixingSchedule(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any checking of the string happens on the native side; its bool answer is returned unchanged.
  /// </summary>
  public bool setSolarAndDaylightingMethod(string solarAndDaylightingMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_setSolarAndDaylightingMethod(swigCPtr, solarAndDaylightingMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value; native code decides what the field reverts to.
  /// </summary>
  public void resetSolarAndDaylightingMethod() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_resetSolarAndDaylightingMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRadiantExchangeMethod(string radiantExchangeMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_setRadiantExchangeMethod(swigCPtr, radiantExchangeMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiantExchangeMethod() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_resetRadiantExchangeMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAirExchangeMethod(string airExchangeMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_setAirExchangeMethod(swigCPtr, airExchangeMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirExchangeMethod() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_resetAirExchangeMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed range check is made; the native bool answer is returned as is.
  /// </summary>
  public bool setSimpleMixingAirChangesPerHour(double simpleMixingAirChangesPerHour) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_setSimpleMixingAirChangesPerHour(swigCPtr, simpleMixingAirChangesPerHour);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSimpleMixingAirChangesPerHour() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_resetSimpleMixingAirChangesPerHour(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the schedule's handle crosses to native code; the managed Schedule wrapper keeps its own
  /// ownership flag.
  /// </summary>
  public bool setSimpleMixingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_setSimpleMixingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSimpleMixingSchedule() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundary_resetSimpleMixingSchedule(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
