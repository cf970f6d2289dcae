/*
 * Wraps a native CvFile object behind a HandleRef and forwards each public call to
 * OpenStudioAirflowPINVOKE, passing along the wrapped handles of any Date, Path and TimeSeries
 * arguments. A wrapper either owns its native object, and then deletes it in Dispose or the
 * finalizer, or only refers to it. After each native call, any exception the interop layer left
 * pending is rethrown in C#, so native errors surface at the call that caused them.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class CvFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CvFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a C#
  /// exception being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CvFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws when this wrapper does not own the memory.
  /// Otherwise it clears the flag so Dispose only zeroes the handle without deleting, and returns
  /// the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(CvFile obj) {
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

  ~CvFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes repeated Dispose calls harmless, and the lock keeps two calls from
      // both passing it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_CvFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CvFile() : this(OpenStudioAirflowPINVOKE.new_CvFile(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTimeSeries(string name, TimeSeries series) {
    OpenStudioAirflowPINVOKE.CvFile_addTimeSeries(swigCPtr, name, TimeSeries.getCPtr(series));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool write(Path filepath) {
    bool ret = OpenStudioAirflowPINVOKE.CvFile_write(swigCPtr, Path.getCPtr(filepath));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date start() {
    // The returned Date is marked as owning the native object it wraps, so disposing that Date
    // deletes the object.
    Date ret = new Date(OpenStudioAirflowPINVOKE.CvFile_start(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStart(Date date) {
    OpenStudioAirflowPINVOKE.CvFile_setStart(swigCPtr, Date.getCPtr(date));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Date end() {
    Date ret = new Date(OpenStudioAirflowPINVOKE.CvFile_end(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnd(Date date) {
    OpenStudioAirflowPINVOKE.CvFile_setEnd(swigCPtr, Date.getCPtr(date));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEmpty() {
    bool ret = OpenStudioAirflowPINVOKE.CvFile_isEmpty(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioAirflowPINVOKE.CvFile_clear(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
