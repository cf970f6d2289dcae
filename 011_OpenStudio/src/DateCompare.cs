/*
 * Wraps a native comparison object for Date values, using the same pattern as Date: a handle plus
 * an ownership flag that Dispose, the finalizer and swigRelease act on. Functor hands two dates to
 * the native comparer and returns its bool, rethrowing any pending native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DateCompare : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DateCompare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DateCompare obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller; it throws if this wrapper does not own it, and
  /// otherwise disposes the wrapper without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(DateCompare obj) {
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

  ~DateCompare() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_DateCompare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both dates pass through Date.getCPtr, so a null date reaches the native comparer as a null
  /// pointer.
  /// </summary>
  public bool Functor(Date lhs, Date rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateCompare_Functor(swigCPtr, Date.getCPtr(lhs), Date.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparer is created first and wrapped as owned before the pending-exception check
  /// runs.
  /// </summary>
  public DateCompare() : this(OpenStudioUtilitiesTimePINVOKE.new_DateCompare(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
