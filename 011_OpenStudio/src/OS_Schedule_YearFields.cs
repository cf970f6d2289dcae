/*
 * Exposes a native schedule-year field value to .NET as a disposable object whose every method is
 * a thin call into OpenStudioUtilitiesIddPINVOKE. A constructor must succeed first to obtain a
 * pointer. Later calls pass that pointer, and after Dispose they pass a zero handle instead.
 * Ownership decides cleanup: only a wrapper whose flag is set deletes the native object, and
 * swigRelease can hand that duty to other code once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Schedule_YearFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the pointer stays valid for the length of each
  /// interop call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag before the handle. With cMemoryOwn false, Dispose later only zeroes the handle
  /// and leaves the native object alone.
  /// </summary>
  internal OS_Schedule_YearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_YearFields obj) {
    // Lets a null argument travel to native code as a zero pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_YearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Dispose runs with ownership already cleared. This wrapper becomes unusable, while the
      // native object survives for whoever takes ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed explicitly; an owned native object is still
  /// deleted then.
  /// </summary>
  ~OS_Schedule_YearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) makes the handle check and the delete a single step, so concurrent calls on the
    // same wrapper cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_YearFields(swigCPtr);
        }
        // From here on, methods on this wrapper pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true argument records that this wrapper owns the new object. If the native constructor
  /// reported an error, the exception surfaces here and the caller receives no instance.
  /// </summary>
  public OS_Schedule_YearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_YearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_YearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_valueName(swigCPtr);
    // Every wrapper method follows this shape: call the native function, test
    // SWIGPendingException.Pending, rethrow via Retrieve, and otherwise return the result.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_YearFields other) {
    // other may be another wrapper, or null for a zero handle. The answer is whatever the native
    // equality function returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_EqualEqual(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_NotEqual(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_GreaterThan(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_GreaterThanEqual(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_LessThan(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_YearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_LessThanEqual(swigCPtr, OS_Schedule_YearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call builds a new IntSet wrapper around the pointer it is given, with true as the
    // ownership argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
