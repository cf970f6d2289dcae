/*
 * Wraps a native weekly schedule so managed code can build, copy, compare, read, write and edit it
 * through OpenStudioAirflowPINVOKE. Each instance carries a native pointer and a flag that says
 * whether disposing deletes that object. After every native call, SWIGPendingException is checked,
 * so errors raised natively are rethrown as managed exceptions. The j accessor returns a fresh
 * owning IntVector wrapper, which the caller must dispose, and setJ passes a vector by pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class WeekSchedule : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable for the whole duration of any native call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal WeekSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(WeekSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the native object. The flag is cleared first, so the Dispose that follows
  /// only zeroes the handle, and the returned handle is still valid. A non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(WeekSchedule obj) {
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

  ~WeekSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and guarded by the zero-handle check so that the finalizer and explicit calls delete
  /// the object at most once. After this the handle is zero in every case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_WeekSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WeekSchedule() : this(OpenStudioAirflowPINVOKE.new_WeekSchedule__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntVector is passed by pointer, and the new wrapper owns the native schedule that comes
  /// back.
  /// </summary>
  public WeekSchedule(int nr, int utyp, int ucnv, string name, string desc, IntVector j) : this(OpenStudioAirflowPINVOKE.new_WeekSchedule__SWIG_1(nr, utyp, ucnv, name, desc, IntVector.getCPtr(j)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeekSchedule(WeekSchedule other) : this(OpenStudioAirflowPINVOKE.new_WeekSchedule__SWIG_2(WeekSchedule.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned object never deletes anything.
  /// </summary>
  public WeekSchedule Equal(WeekSchedule other) {
    WeekSchedule ret = new WeekSchedule(OpenStudioAirflowPINVOKE.WeekSchedule_Equal(swigCPtr, WeekSchedule.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WeekSchedule other) {
    bool ret = OpenStudioAirflowPINVOKE.WeekSchedule_EqualEqual(swigCPtr, WeekSchedule.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WeekSchedule other) {
    bool ret = OpenStudioAirflowPINVOKE.WeekSchedule_NotEqual(swigCPtr, WeekSchedule.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Populates this schedule from the native reader; input's ownership is left unchanged.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.WeekSchedule_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.WeekSchedule_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.WeekSchedule_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int utyp() {
    int ret = OpenStudioAirflowPINVOKE.WeekSchedule_utyp(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUtyp(int utyp) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setUtyp(swigCPtr, utyp);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ucnv() {
    int ret = OpenStudioAirflowPINVOKE.WeekSchedule_ucnv(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUcnv(int ucnv) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setUcnv(swigCPtr, ucnv);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioAirflowPINVOKE.WeekSchedule_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = OpenStudioAirflowPINVOKE.WeekSchedule_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true, so each call yields a separate native vector that this wrapper
  /// deletes on Dispose.
  /// </summary>
  public IntVector j() {
    IntVector ret = new IntVector(OpenStudioAirflowPINVOKE.WeekSchedule_j(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null j is passed as a null pointer.
  /// </summary>
  public void setJ(IntVector j) {
    OpenStudioAirflowPINVOKE.WeekSchedule_setJ(swigCPtr, IntVector.getCPtr(j));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
