/*
 * Wraps a native enumeration-like value whose integer, name and description are all read from the
 * native object. It can be built with no arguments, from an integer or from a name string. Each
 * comparison operator is a named method that passes both handles to the native side. The static
 * enumName and getValues describe the enumeration as a whole, the latter as an owned IntSet.
 * Dispose or the finalizer deletes the native value only while this wrapper owns it, and
 * swigRelease passes that ownership to a caller.
 */
#pragma warning disable 1591

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StepResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is cleared on delete or release, so the native value is deleted at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  internal StepResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Otherwise it clears ownership, disposes this wrapper down to
  /// a zero handle without deleting, and returns the still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(StepResult obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose from user code and from the finalizer; the zero-handle test makes
  /// any second call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_StepResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StepResult() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StepResult__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor reports for v is thrown here through SWIGPendingException,
  /// after the wrapper has already been created.
  /// </summary>
  public StepResult(int v) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StepResult__SWIG_1(v), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n instead of an integer, with the same error handling.
  /// </summary>
  public StepResult(string n) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StepResult__SWIG_2(n), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_valueName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_value(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons return the native result directly; a null other is passed as a zero handle from
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_EqualEqual(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_NotEqual(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ordering method is a single native call with both handles; none of them compares value()
  /// on this side.
  /// </summary>
  public bool GreaterThan(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_GreaterThan(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_GreaterThanEqual(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_LessThan(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(StepResult other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_LessThanEqual(swigCPtr, StepResult.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any StepResult exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult_enumName();
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag makes the returned IntSet the owner of its native set, so it is freed when that
  /// wrapper is disposed or finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesFileTypesPINVOKE.StepResult_getValues(), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StepResult___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
#pragma warning restore 1591
