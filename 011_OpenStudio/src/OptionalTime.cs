/*
 * Wraps a native optional value that either holds a Time or is empty, and forwards construction,
 * queries, get, set and reset to native entry points through a stored handle. After every native
 * call, any error recorded natively is rethrown as a managed exception. Cleanup depends on the
 * ownership flag: an owning wrapper deletes its native object once, and a borrowing one only drops
 * the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTime : IDisposable {
  /// <summary>
  /// The native pointer, held through HandleRef so this wrapper stays alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it. Wrappers built by the
  /// public constructors always own their object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTime obj) {
    // A null OptionalTime becomes a zero pointer, which is how the copy constructor below receives
    // a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTime obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose zeroes the field. Clearing ownership first keeps
      // Dispose from deleting what is being handed out.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer. After the handle is zeroed,
    // further Dispose calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTime() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalTime__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Time argument is passed by pointer; a null Time reaches native code as a zero pointer.
  /// </summary>
  public OptionalTime(Time t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalTime__SWIG_1(Time.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTime(OptionalTime t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalTime__SWIG_2(OptionalTime.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalTime_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Time __ref__() {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.OptionalTime___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalTime_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalTime_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time get() {
    // get returns an owning wrapper, so each call yields a separate object that must be disposed
    // on its own.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.OptionalTime_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Time t) {
    OpenStudioUtilitiesTimePINVOKE.OptionalTime_set(swigCPtr, Time.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
