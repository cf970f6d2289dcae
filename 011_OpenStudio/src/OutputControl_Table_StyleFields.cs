/*
 * Gives managed code a disposable handle to a native object, with each method a thin call into
 * OpenStudioUtilitiesIddPINVOKE. Construction and the static methods enumName and getValues reach
 * the native side directly, while valueName, value, valueDescription, the comparisons and __str__
 * pass swigCPtr so the native code acts on this instance. If the interop layer reports a pending
 * exception after a call, that exception is thrown instead of a result being returned. Deletion of
 * the native object is controlled by swigCMemOwn and happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputControl_Table_StyleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared by Dispose or swigRelease; only while it is true
  /// does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OutputControl_Table_StyleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControl_Table_StyleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned instance, returns its handle and leaves the instance unable to delete the native
  /// object; for null, returns a zero handle; for a non-owning instance, throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_Table_StyleFields obj) {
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

  ~OutputControl_Table_StyleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been dealt with, so the
    // finalizer's Dispose never runs afterward.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that two Dispose calls cannot both pass the checks and delete
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owning wrapper with a nonzero handle.
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_Table_StyleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper, since true is passed as cMemoryOwn.
  /// </summary>
  public OutputControl_Table_StyleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Table_StyleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed check is made on the integer; it reaches the native factory unchanged.
  /// </summary>
  public OutputControl_Table_StyleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Table_StyleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_Table_StyleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Table_StyleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer from the native object; calling it after Dispose passes a zero handle to
  /// the native function.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_EqualEqual(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decided natively from the two handles, not derived from EqualEqual on the managed side.
  /// </summary>
  public bool NotEqual(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_NotEqual(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_GreaterThan(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_GreaterThanEqual(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_LessThan(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other ordering methods, passes a zero handle when other is null instead of throwing
  /// here.
  /// </summary>
  public bool LessThanEqual(OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_LessThanEqual(swigCPtr, OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be read before any object is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native set pointer with ownership true, so the IntSet, not this class, is in
    // charge of that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Table_StyleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
