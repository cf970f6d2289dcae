/*
 * Wraps a native schedule point whose time is a string and whose control value reads as a double
 * but can be set from a double or a string. Each public constructor creates the native object and
 * takes ownership of it. Every call forwards the handle to OpenStudioAirflowPINVOKE and then
 * rethrows any exception that call left pending. Dispose or the finalizer deletes the native
 * object at most once, and only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SchedulePoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors pass true; a wrapper
  /// built with false only borrows the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal SchedulePoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SchedulePoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper does not own the memory. Ownership is
  /// cleared before Dispose, so Dispose only zeroes the handle and the pointer returned is still
  /// live. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SchedulePoint obj) {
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
  /// Runs Dispose(false) only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~SchedulePoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before delete_SchedulePoint and zeroing the handle afterwards makes every
  /// later call a no-op. The lock keeps a Dispose call and the finalizer from both deleting, and
  /// the disposing flag does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_SchedulePoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs and its pointer is stored before this body checks the pending
  /// flag, so a failed native construction throws from here.
  /// </summary>
  public SchedulePoint() : this(OpenStudioAirflowPINVOKE.new_SchedulePoint__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public SchedulePoint(string time, double ctrl) : this(OpenStudioAirflowPINVOKE.new_SchedulePoint__SWIG_1(time, ctrl), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public SchedulePoint(string time, string ctrl) : this(OpenStudioAirflowPINVOKE.new_SchedulePoint__SWIG_2(time, ctrl), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this point from the reader's native object; a null reader is sent as a zero handle.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader reader) {
    OpenStudioAirflowPINVOKE.SchedulePoint_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(reader));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.SchedulePoint_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string time() {
    string ret = OpenStudioAirflowPINVOKE.SchedulePoint_time(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTime(string time) {
    OpenStudioAirflowPINVOKE.SchedulePoint_setTime(swigCPtr, time);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ctrl() {
    double ret = OpenStudioAirflowPINVOKE.SchedulePoint_ctrl(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result as it is, and a false result raises nothing on this side. The
  /// string overload below forwards its text without parsing it here.
  /// </summary>
  public bool setCtrl(double ctrl) {
    bool ret = OpenStudioAirflowPINVOKE.SchedulePoint_setCtrl__SWIG_0(swigCPtr, ctrl);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCtrl(string ctrl) {
    bool ret = OpenStudioAirflowPINVOKE.SchedulePoint_setCtrl__SWIG_1(swigCPtr, ctrl);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
