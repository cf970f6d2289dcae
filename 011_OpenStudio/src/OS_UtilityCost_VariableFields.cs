/*
 * Wraps a native object identified by an integer value that also has a name and a description,
 * with ordering comparisons and static queries for a type name and the set of valid integers. The
 * wrapper keeps a native handle and a flag saying whether it owns the object; public constructors
 * always own, and Dispose, the finalizer and swigRelease hand off or delete it exactly once. Each
 * member calls into OpenStudioUtilitiesIddPINVOKE, then checks the pending-exception slot and
 * throws what it holds before returning, so native errors reach callers as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_VariableFields : IDisposable {
  /// <summary>
  /// Through HandleRef, garbage collection cannot finalize this wrapper while a native call is
  /// using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object on disposal; false means it only drops the
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for native pointers that already exist; whoever passes cMemoryOwn true hands deletion
  /// duty to this wrapper.
  /// </summary>
  internal OS_UtilityCost_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so optional arguments need no separate check.
  /// </summary>
  internal static HandleRef getCPtr(OS_UtilityCost_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the handle is returned to the caller, and this wrapper is
  /// left disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_UtilityCost_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose, otherwise Dispose would delete the object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it deletes only if ownership was never given
  /// up.
  /// </summary>
  ~OS_UtilityCost_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later for an already handled wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against concurrent disposal; with a zero handle the block does nothing, so Dispose
    // can be called more than once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset ahead of the delete call, so a repeat entry cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_VariableFields(swigCPtr);
        }
        // Zeroed for owned and unowned objects alike, so the wrapper drops its reference in both
        // cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors take ownership of what the native factory returns, and any pending native
  /// exception is thrown from the constructor.
  /// </summary>
  public OS_UtilityCost_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check here; an unacceptable integer surfaces only if the native side sets a pending
  /// exception.
  /// </summary>
  public OS_UtilityCost_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of construction, with the same ownership and exception handling.
  /// </summary>
  public OS_UtilityCost_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor holds the native result in ret until the pending check passes, so a failed call
  /// throws instead of returning a value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done natively; both handles are marshalled, with null other sent as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_EqualEqual(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_NotEqual(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_GreaterThan(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_LessThan(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_LessThanEqual(swigCPtr, OS_UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is given to an IntSet constructed with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
