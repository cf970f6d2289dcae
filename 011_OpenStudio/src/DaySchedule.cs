/*
 * Wraps a native day schedule made up of a number, shape, utyp, ucnv, name, description and a
 * vector of schedule points, each exposed as a getter and setter that forward to
 * OpenStudioAirflowPINVOKE. The default, field-by-field and copy constructors all own the native
 * object they create, while the result of Equal does not. read passes a native reader handle to
 * this schedule, and write returns a string built by native code. Every native call is followed by
 * a rethrow of any exception the interop layer left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class DaySchedule : IDisposable {
  /// <summary>
  /// swigCPtr is zeroed on disposal, and swigCMemOwn decides whether disposal also deletes the
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DaySchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DaySchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws when none is held, clears the flag so the following Dispose only
  /// zeroes the handle, and returns the pointer as it was before.
  /// </summary>
  internal static HandleRef swigRelease(DaySchedule obj) {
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
  /// The finalizer passes false, but an owned native object is deleted either way.
  /// </summary>
  ~DaySchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check turn a second Dispose into a no-op, including one coming
    // from the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_DaySchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DaySchedule() : this(OpenStudioAirflowPINVOKE.new_DaySchedule__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// points is passed by its handle, and a null vector becomes a zero handle through getCPtr.
  /// </summary>
  public DaySchedule(int nr, int shape, int utyp, int ucnv, string name, string desc, ContamSchedulePointVector points) : this(OpenStudioAirflowPINVOKE.new_DaySchedule__SWIG_1(nr, shape, utyp, ucnv, name, desc, ContamSchedulePointVector.getCPtr(points)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other and owns it, whether or not other owns its own object.
  /// </summary>
  public DaySchedule(DaySchedule other) : this(OpenStudioAirflowPINVOKE.new_DaySchedule__SWIG_2(DaySchedule.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaySchedule Equal(DaySchedule other) {
    // The result is created with ownership false, so disposing or finalizing it never deletes the
    // native object. Keep the objects it came from alive while using it.
    DaySchedule ret = new DaySchedule(OpenStudioAirflowPINVOKE.DaySchedule_Equal(swigCPtr, DaySchedule.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual return native comparison results and do not compare the C# wrappers.
  /// </summary>
  public bool EqualEqual(DaySchedule other) {
    bool ret = OpenStudioAirflowPINVOKE.DaySchedule_EqualEqual(swigCPtr, DaySchedule.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DaySchedule other) {
    bool ret = OpenStudioAirflowPINVOKE.DaySchedule_NotEqual(swigCPtr, DaySchedule.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this schedule and the reader handle to native read, and any failure arrives as the
  /// rethrown pending exception.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.DaySchedule_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.DaySchedule_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the others cross into native code on every call, so cache a value when reading
  /// it in a loop.
  /// </summary>
  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.DaySchedule_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.DaySchedule_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int shape() {
    int ret = OpenStudioAirflowPINVOKE.DaySchedule_shape(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShape(int shape) {
    OpenStudioAirflowPINVOKE.DaySchedule_setShape(swigCPtr, shape);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int utyp() {
    int ret = OpenStudioAirflowPINVOKE.DaySchedule_utyp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUtyp(int utyp) {
    OpenStudioAirflowPINVOKE.DaySchedule_setUtyp(swigCPtr, utyp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ucnv() {
    int ret = OpenStudioAirflowPINVOKE.DaySchedule_ucnv(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUcnv(int ucnv) {
    OpenStudioAirflowPINVOKE.DaySchedule_setUcnv(swigCPtr, ucnv);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioAirflowPINVOKE.DaySchedule_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioAirflowPINVOKE.DaySchedule_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = OpenStudioAirflowPINVOKE.DaySchedule_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.DaySchedule_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContamSchedulePointVector points() {
    // The vector is wrapped as owned, so disposing it deletes that native vector. To change the
    // schedule's points, pass a vector to setPoints.
    ContamSchedulePointVector ret = new ContamSchedulePointVector(OpenStudioAirflowPINVOKE.DaySchedule_points(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoints(ContamSchedulePointVector points) {
    // Passes the vector by handle, so a null argument becomes a zero handle.
    OpenStudioAirflowPINVOKE.DaySchedule_setPoints(swigCPtr, ContamSchedulePointVector.getCPtr(points));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
