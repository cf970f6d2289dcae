/*
 * Wraps a native comparison object for Time values. Functor sends two Time pointers to native code
 * and returns its bool answer. Like the other wrappers here, it deletes its native object once on
 * Dispose when it owns it, and it rethrows native errors after each call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TimeCompare : IDisposable {
  /// <summary>
  /// Native pointer kept through HandleRef, so the wrapper stays alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeCompare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeCompare obj) {
    // A null TimeCompare is sent to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TimeCompare obj) {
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

  ~TimeCompare() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is deleted
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_TimeCompare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(Time lhs, Time rhs) {
    // Both arguments go through Time.getCPtr, so a null Time becomes a zero pointer. The result is
    // read before the pending-exception check.
    bool ret = OpenStudioUtilitiesTimePINVOKE.TimeCompare_Functor(swigCPtr, Time.getCPtr(lhs), Time.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native comparer that needs no arguments.
  /// </summary>
  public TimeCompare() : this(OpenStudioUtilitiesTimePINVOKE.new_TimeCompare(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
