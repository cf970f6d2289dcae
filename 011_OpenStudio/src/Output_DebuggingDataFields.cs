/*
 * Manages the lifetime of a native object created through OpenStudioUtilitiesIddPINVOKE and
 * forwards queries on it. Construction from nothing, an integer or a name yields an owned handle;
 * the internal constructor can also wrap a borrowed one. Instance methods send that handle across,
 * and static methods query without one. Every method checks for a pending native exception before
 * returning. Dispose, the finalizer and swigRelease share the ownership flag and the handle, which
 * Dispose(bool) updates under a lock.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_DebuggingDataFields : IDisposable {
  /// <summary>
  /// Native handle; its owner argument keeps this wrapper reachable during native calls, and
  /// cleanup replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; release and cleanup both set it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_DebuggingDataFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's own handle, or a zero handle for null, so callers never need to test for
  /// null first.
  /// </summary>
  internal static HandleRef getCPtr(Output_DebuggingDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the flag is false, since a borrowed pointer cannot be handed over. Otherwise it
  /// saves the handle, clears the flag so the coming Dispose leaves the object alive, and returns
  /// the saved handle to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Output_DebuggingDataFields obj) {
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

  ~Output_DebuggingDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call the finalizer would still be queued even though cleanup is already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test makes repeated Dispose calls harmless: after the first call there is
    // nothing left to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false by the time the delete runs, so no later path can delete the
          // same object again.
          OpenStudioUtilitiesIddPINVOKE.delete_Output_DebuggingDataFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Output_DebuggingDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DebuggingDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer and name overloads differ only in which native constructor builds the object; both
  /// produce an owned handle and rethrow any native error.
  /// </summary>
  public Output_DebuggingDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DebuggingDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_DebuggingDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DebuggingDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Any native error is thrown before the string reaches the caller, so ret is never returned
    // after a failure.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_DebuggingDataFields other) {
    // The other operand's handle comes through getCPtr, so a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_EqualEqual(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_NotEqual(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_GreaterThan(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_GreaterThanEqual(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_LessThan(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_LessThanEqual(swigCPtr, Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // The static methods take no handle and so work without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wraps the returned native set with ownership set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DebuggingDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
