/*
 * Wraps a native pair of two DateTime values, using the same ownership scheme as DateTime: a
 * handle plus an owns flag, with delete_DateTimePair called only while the flag is set. A pair is
 * built empty, from two DateTime values, or from another pair. Its members are read and written
 * through the first and second properties, and each native call is followed by the
 * pending-exception check.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DateTimePair : IDisposable {
  private HandleRef swigCPtr;
  
  protected bool swigCMemOwn;
  
  internal DateTimePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(DateTimePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Same ownership hand-off as DateTime.swigRelease: a non-owning pair throws, and null yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DateTimePair obj) {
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
  
  ~DateTimePair() {
    Dispose(false);
  }
  
  /// <summary> Optional code to correctly close or release resources. </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The lock, the zero-handle check and clearing the flag before the delete make repeated disposal
  /// a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_DateTimePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public DateTimePair() : this(OpenStudioUtilitiesTimePINVOKE.new_DateTimePair__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The pair is built from the handles of first and second; null arguments arrive as zero handles.
  /// </summary>
  public DateTimePair(DateTime first, DateTime second) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTimePair__SWIG_1(DateTime.getCPtr(first), DateTime.getCPtr(second)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DateTimePair(DateTimePair other) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTimePair__SWIG_2(getCPtr(other)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DateTime first {
    set {
      // The setter passes the value's handle to the native pair; a null value arrives there as a
      // zero handle.
      OpenStudioUtilitiesTimePINVOKE.DateTimePair_first_set(swigCPtr, DateTime.getCPtr(value));
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesTimePINVOKE.DateTimePair_first_get(swigCPtr);
      // A zero pointer becomes null; otherwise the member is wrapped without ownership, so
      // disposing the returned DateTime never deletes it.
      DateTime ret = (cPtr == IntPtr.Zero) ? null : new DateTime(cPtr, false);
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public DateTime second {
    set {
      OpenStudioUtilitiesTimePINVOKE.DateTimePair_second_set(swigCPtr, DateTime.getCPtr(value));
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesTimePINVOKE.DateTimePair_second_get(swigCPtr);
      // Same null and ownership handling as the first getter.
      DateTime ret = (cPtr == IntPtr.Zero) ? null : new DateTime(cPtr, false);
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

} /* namespace OpenStudio */
