/*
 * Wraps one native object behind a HandleRef and forwards each query to
 * OpenStudioUtilitiesIddPINVOKE. The queries are an int value, a name string, a description
 * string, six comparisons against another instance and a text form, plus two static calls for an
 * enum name and the full set of values. After every native call the wrapper checks
 * SWIGPendingException, so a native failure is rethrown in managed code instead of a result being
 * returned. swigCMemOwn records ownership, and Dispose, the finalizer and swigRelease all consult
 * it, so this wrapper deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Week_CompactFields : IDisposable {
  /// <summary>
  /// Created with this instance as the wrapper, so the runtime keeps the wrapper reachable while
  /// the pointer is inside a native call and the finalizer cannot delete the object mid-call. Reset
  /// to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The three public constructors set it to
  /// true, and the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_Week_CompactFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another instance is passed to native code. A null argument becomes a zero handle
  /// rather than causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_Week_CompactFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a new owner. It throws if this wrapper does not own the pointer;
  /// otherwise it clears ownership first, so the following Dispose only zeroes the handle instead
  /// of deleting the object, and then returns the original handle. A null input yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_Week_CompactFields obj) {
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
  /// Runs only if Dispose has not already run, since Dispose suppresses finalization.
  /// </summary>
  ~Schedule_Week_CompactFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is never read, so both paths do the same work. The lock stops an explicit
  /// Dispose and the finalizer from deleting twice, and the zero-handle check makes repeated calls
  /// no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so the object is never treated as owned once its native
          // memory is freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Week_CompactFields(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops referring
        // to the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a new native object from its own factory call and takes ownership
  /// of it. If the native side raised an error, the pending exception is thrown out of the
  /// constructor.
  /// </summary>
  public Schedule_Week_CompactFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_Week_CompactFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_Week_CompactFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_valueName(swigCPtr);
    // Native errors are queued rather than thrown across the boundary. This check turns them into
    // a managed exception and discards ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Week_CompactFields other) {
    // Passing null for other sends a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_EqualEqual(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Week_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_NotEqual(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_Week_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_GreaterThan(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Week_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_GreaterThanEqual(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Week_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_LessThan(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Week_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_LessThanEqual(swigCPtr, Schedule_Week_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet own its native set and free it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
