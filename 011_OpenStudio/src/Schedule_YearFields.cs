/*
 * Presents a native object through a HandleRef and delegates every member to
 * OpenStudioUtilitiesIddPINVOKE: an int value, name and description strings, six comparisons, a
 * text form, and static calls for an enum name and the values as an IntSet. Errors raised natively
 * are held in SWIGPendingException, and every member checks and rethrows them right after its
 * call. The wrapper frees the native object only while swigCMemOwn is true, and swigRelease,
 * Dispose and the finalizer each respect that flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_YearFields : IDisposable {
  /// <summary>
  /// Built with this as its wrapper, so the garbage collector keeps this instance alive during any
  /// native call that takes the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors and cleared by swigRelease or the first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_YearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which the comparison methods then pass on to native code.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_YearFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership without freeing: the flag is cleared before Dispose, so Dispose only zeroes
  /// the stored handle. The caller gets the original handle, or an ApplicationException if this
  /// wrapper was not the owner.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_YearFields obj) {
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

  ~Schedule_YearFields() {
    Dispose(false);
  }

  public void Dispose() {
    // The later SuppressFinalize stops the finalizer from running this cleanup again.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a race with the finalizer. Once the handle has been zeroed, further calls
    // fall through doing nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_YearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper. A pending native error is rethrown from the
  /// constructor.
  /// </summary>
  public Schedule_YearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends v to a separate native factory overload.
  /// </summary>
  public Schedule_YearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_YearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the int from the native object, and any queued error turns the call into an exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_EqualEqual(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_NotEqual(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_GreaterThan(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_GreaterThanEqual(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_LessThan(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, and a null other arrives as a zero handle.
  /// </summary>
  public bool LessThanEqual(Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_LessThanEqual(swigCPtr, Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that builds the value set natively.
  /// </summary>
  public static IntSet getValues() {
    // The true flag means disposing this IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form once the pending-error check passes.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
