/*
 * Exposes a native object to managed code through a HandleRef and delegates all real work to
 * functions on OpenStudioUtilitiesIddPINVOKE. Objects come either from the public constructors,
 * which create and own a new native object, or from the internal constructor, which may wrap one
 * without owning it. Each native call is followed by a pending-exception check that throws instead
 * of returning. Dispose and the finalizer share one release routine guarded by swigCMemOwn and a
 * zero-handle check, and swigRelease passes ownership out while leaving this wrapper empty.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputControl_TimestampFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; any method called after that sends IntPtr.Zero to the
  /// native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper only borrows the pointer and never deletes it.
  /// </summary>
  internal OutputControl_TimestampFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers such as the comparison methods need no null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(OutputControl_TimestampFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputControl_TimestampFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes swigCPtr, so the caller still receives the live native
      // address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs when Dispose was not called, and then releases through the same routine.
  /// </summary>
  ~OutputControl_TimestampFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release has already happened, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed wrappers skip the delete but still drop their handle below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_TimestampFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper; a pending native error is thrown after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public OutputControl_TimestampFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_TimestampFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_TimestampFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_TimestampFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string reaches the native factory unchanged; the managed side does not validate it.
  /// </summary>
  public OutputControl_TimestampFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_TimestampFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every instance call passes swigCPtr and checks for a pending exception before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively using both handles; a null other goes through getCPtr as a zero handle.
  /// </summary>
  public bool EqualEqual(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_EqualEqual(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_NotEqual(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_GreaterThan(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_GreaterThanEqual(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_LessThan(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_LessThanEqual(swigCPtr, OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership true over the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; it is an ordinary method and does not change ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_TimestampFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
