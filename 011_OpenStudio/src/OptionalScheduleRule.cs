/*
 * Wraps a native optional value of ScheduleRule, sending every operation through
 * OpenStudioModelCorePINVOKE with the native pointer held in swigCPtr. After each native call the
 * wrapper checks SWIGPendingException and rethrows whatever the native side recorded, so native
 * errors reach callers as managed exceptions. swigCMemOwn decides whether disposal deletes the
 * native object, and all three public constructors create it as owned. An owned instance should be
 * disposed once and not used afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalScheduleRule : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, or on
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, then clears
  /// the flag so Dispose only zeroes the handle without deleting, and returns the original pointer.
  /// A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScheduleRule obj) {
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

  ~OptionalScheduleRule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on the instance stops Dispose and the finalizer from deleting at the same time. The
  /// handle is zeroed afterwards, so a later call finds zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleRule() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRule__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleRule(ScheduleRule t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRule__SWIG_1(ScheduleRule.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleRule(OptionalScheduleRule t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRule__SWIG_2(OptionalScheduleRule.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleRule_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleRule __ref__() {
    ScheduleRule ret = new ScheduleRule(OpenStudioModelCorePINVOKE.OptionalScheduleRule___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleRule_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleRule_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new ScheduleRule is built around the pointer this native call returns and is created with
  /// its owning flag set to true.
  /// </summary>
  public ScheduleRule get() {
    ScheduleRule ret = new ScheduleRule(OpenStudioModelCorePINVOKE.OptionalScheduleRule_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleRule t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleRule_set(swigCPtr, ScheduleRule.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
