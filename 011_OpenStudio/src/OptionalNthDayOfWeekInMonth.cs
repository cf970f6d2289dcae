/*
 * Wraps a native optional value that either holds an NthDayOfWeekInMonth or is empty, and forwards
 * every operation to a native entry point through a stored handle. After each native call, any
 * error recorded on the native side is rethrown here as a managed exception. The handle and the
 * ownership flag together decide cleanup: an owning wrapper deletes the native object on Dispose
 * or finalization, and a borrowing one only forgets the pointer. After Dispose, or after
 * swigRelease passes the pointer on, the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalNthDayOfWeekInMonth : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete so that
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalNthDayOfWeekInMonth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalNthDayOfWeekInMonth obj) {
    // A null wrapper maps to a zero pointer, so a null argument to a constructor or to set reaches
    // native code as a null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalNthDayOfWeekInMonth obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its object, so releasing a borrowed wrapper, or
      // releasing the same one twice, throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the Dispose that follows only zeroes the handle and does not
      // delete; the returned pointer stays valid for its new holder.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalNthDayOfWeekInMonth() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting one native object.
    // The zero-handle check turns every later Dispose into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalNthDayOfWeekInMonth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalNthDayOfWeekInMonth() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalNthDayOfWeekInMonth__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary; this check raises them
    // as managed exceptions once construction returns.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNthDayOfWeekInMonth(NthDayOfWeekInMonth t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalNthDayOfWeekInMonth__SWIG_1(NthDayOfWeekInMonth.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNthDayOfWeekInMonth(OptionalNthDayOfWeekInMonth t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalNthDayOfWeekInMonth__SWIG_2(OptionalNthDayOfWeekInMonth.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public NthDayOfWeekInMonth __ref__() {
    // The result is wrapped as owning, so disposing the returned object deletes the native object
    // it points to.
    NthDayOfWeekInMonth ret = new NthDayOfWeekInMonth(OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NthDayOfWeekInMonth get() {
    NthDayOfWeekInMonth ret = new NthDayOfWeekInMonth(OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(NthDayOfWeekInMonth t) {
    // Passing null sends a zero pointer to the native setter, and any error that causes is
    // rethrown by the check below.
    OpenStudioUtilitiesTimePINVOKE.OptionalNthDayOfWeekInMonth_set(swigCPtr, NthDayOfWeekInMonth.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
