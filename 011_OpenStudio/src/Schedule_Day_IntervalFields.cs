/*
 * Gives managed code an owning or borrowed handle on a native Schedule_Day_IntervalFields object,
 * with all real work done by static calls on OpenStudioUtilitiesIddPINVOKE. Each constructor,
 * query and comparison makes its native call, then checks SWIGPendingException and throws anything
 * recorded there before returning. swigCPtr and swigCMemOwn are the shared state. Constructors
 * fill them, Dispose deletes the object only while owned and then zeroes the handle, and
 * swigRelease clears ownership before disposing so the pointer survives for its new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Day_IntervalFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer, keeping this wrapper alive for the duration of any native
  /// call that receives it. It becomes a zero handle after cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether cleanup calls the native delete. It is cleared by Dispose and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without creating anything natively. The caller chooses ownership, and there is
  /// no pending-exception check on this path.
  /// </summary>
  internal Schedule_Day_IntervalFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Extracts the handle for native calls without affecting ownership. For a null wrapper it
  /// produces a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Schedule_Day_IntervalFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: returns the live handle and leaves this wrapper empty and non-owning,
  /// without deleting the native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Schedule_Day_IntervalFields obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its pointer throws ApplicationException, since there
      // is no ownership to pass on.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because the Dispose call below sets swigCPtr to a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before Dispose means Dispose zeroes the handle but skips the delete.
      // So the caller gets a pointer that is still valid, and a later Dispose on this wrapper does
      // nothing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector if Dispose never ran. It goes through the same cleanup, since
  /// Dispose(bool) ignores its argument.
  /// </summary>
  ~Schedule_Day_IntervalFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses the finalizer, which would otherwise find only a
  /// zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: after the first pass the handle is zero and the body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the check of swigCMemOwn and the delete one step, so concurrent callers
    // cannot delete the object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting ensures this wrapper never issues the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Day_IntervalFields(swigCPtr);
        }
        // Reset even for borrowed pointers, so the wrapper stops referring to native memory it did
        // not own.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object, takes ownership (true) and then rethrows any
  /// native error, after the pointer has already been stored.
  /// </summary>
  public Schedule_Day_IntervalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form of construction. Native rejection of v shows up as the exception thrown by the
  /// check below.
  /// </summary>
  public Schedule_Day_IntervalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of construction using n, with the same ownership and check as the other overloads.
  /// </summary>
  public Schedule_Day_IntervalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Fetches the value's name natively. The returned string is discarded if an exception is
    // pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer value after confirming no exception is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description string from native code, checked the same way.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Day_IntervalFields other) {
    // Both handles go to native code. A null other becomes a zero handle through getCPtr rather
    // than throwing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_EqualEqual(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Day_IntervalFields other) {
    // The native side computes inequality directly; this method does not negate EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_NotEqual(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons from here down follow one pattern: forward both handles, check for a
  /// pending exception, return the native answer.
  /// </summary>
  public bool GreaterThan(Schedule_Day_IntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_GreaterThan(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Day_IntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_GreaterThanEqual(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Day_IntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_LessThan(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Day_IntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_LessThanEqual(swigCPtr, Schedule_Day_IntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance handle is involved. The check still turns a native error into a managed exception.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call wraps the returned native set in a new IntSet that owns it (true), leaving
    // disposal to the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced natively. It is a separate method and does not change ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
