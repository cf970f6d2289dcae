/*
 * Wraps a native enumeration-style value object by HandleRef, with each member delegating to a
 * matching OpenStudioUtilitiesIddPINVOKE entry point. Constructing from nothing, an int or a
 * string creates a native object owned by the wrapper, while the internal constructor adopts a
 * pointer with caller-chosen ownership. Each call is followed by a pending-exception check that
 * rethrows native failures as managed exceptions. Dispose, the finalizer and swigRelease share the
 * ownership flag and handle, so whichever runs first either deletes the native object once or
 * gives it away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_SplitterFields : IDisposable {
  /// <summary>
  /// Passed to every instance call; zeroed by Dispose, after which methods still pass it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owner flag read by Dispose and swigRelease; swigRelease clears it to skip deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_SplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle so callers need no null check.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVAC_SplitterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Succeeds only for an owning wrapper; the returned handle is the caller's to delete, and this
  /// wrapper is left with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_SplitterFields obj) {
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
  /// Skipped after an explicit Dispose.
  /// </summary>
  ~AirLoopHVAC_SplitterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens only when the handle is non-zero and owned; the handle is zeroed either way,
  /// so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_SplitterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates (true).
  /// </summary>
  public AirLoopHVAC_SplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the int v; any native error surfaces on the next line.
  /// </summary>
  public AirLoopHVAC_SplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the string n by the native side.
  /// </summary>
  public AirLoopHVAC_SplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_SplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer for this value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other argument may be null, sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_EqualEqual(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_NotEqual(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native side.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_GreaterThan(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_LessThan(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_LessThanEqual(swigCPtr, AirLoopHVAC_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set (true).
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text comes from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
