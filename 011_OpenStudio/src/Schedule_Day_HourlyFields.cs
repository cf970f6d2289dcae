/*
 * Wraps one native Schedule_Day_HourlyFields object behind a managed handle and routes work
 * through static entry points on OpenStudioUtilitiesIddPINVOKE. Every constructor, query and
 * comparison makes one native call and then checks SWIGPendingException, rethrowing any error the
 * native side recorded before a result is used. All members share the handle and the ownership
 * flag. Constructors set them, Dispose and swigRelease clear them, and swigRelease hands the
 * pointer to a new owner. The static enumName and getValues need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Day_HourlyFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a native call
  /// that received it is still running. It is reset to a zero handle once the wrapper is disposed
  /// or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. It is false for borrowed
  /// pointers, or after swigRelease has handed ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without calling native code. The caller decides through
  /// cMemoryOwn whether this wrapper will delete it, and no pending-exception check runs here.
  /// </summary>
  internal Schedule_Day_HourlyFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for a native call without changing ownership. A null wrapper maps to a
  /// zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Schedule_Day_HourlyFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The wrapper stops owning it and is emptied, but the
  /// native object itself is not deleted.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Schedule_Day_HourlyFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to hand over, so it throws
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete and only empty
      // the wrapper. For example, an owning wrapper passed here returns a live pointer, and a
      // later Dispose call finds a zero handle and does nothing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers that were never disposed. It does the same cleanup as Dispose, because
  /// Dispose(bool) does not branch on its argument.
  /// </summary>
  ~Schedule_Day_HourlyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Acts only on a non-zero handle, so repeated calls from Dispose, the finalizer or swigRelease
  /// are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper stops two callers from both seeing the flag set and deleting the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the same wrapper cannot issue a second
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Day_HourlyFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also drops its borrowed pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new object and takes ownership (true). It then
  /// throws any exception the native constructor recorded.
  /// </summary>
  public Schedule_Day_HourlyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_HourlyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native failure for the given integer v surfaces through the pending-exception check below.
  /// By then the chained constructor has already stored the pointer.
  /// </summary>
  public Schedule_Day_HourlyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_HourlyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n; otherwise it behaves like the integer overload.
  /// </summary>
  public Schedule_Day_HourlyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_HourlyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call comes first and the pending check second, so a recorded native error
    // replaces the returned string rather than arriving with it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer is read from the native object. It is discarded if the call left a pending
    // exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Day_HourlyFields other) {
    // The other wrapper goes through getCPtr, so passing null sends a zero handle to the native
    // comparison rather than failing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_EqualEqual(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Day_HourlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_NotEqual(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual only forward both handles and
  /// rethrow. The ordering itself is computed natively.
  /// </summary>
  public bool GreaterThan(Schedule_Day_HourlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_GreaterThan(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Day_HourlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_GreaterThanEqual(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Day_HourlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_LessThan(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Day_HourlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_LessThanEqual(swigCPtr, Schedule_Day_HourlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query: no handle is passed, but a pending native exception is still checked.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created as owner (true) of the returned native set. Each call yields a
    // new wrapper that the caller is responsible for disposing.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text comes from native code. This is an ordinary method, not an override of ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_HourlyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
