/*
 * Gives managed code an owning, disposable handle to a native enumeration-like object from the IDD
 * utilities library. The constructors, queries, comparisons and static helpers each forward to a
 * matching OpenStudioUtilitiesIddPINVOKE function. Each one then checks SWIGPendingException, so a
 * native error becomes a managed exception before any result is used. The handle and the ownership
 * flag are the only state. Dispose, the finalizer and swigRelease all drive them to a zero handle,
 * and only the Dispose path deletes the native object, and only while it is still owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Lights_DefinitionFields : IDisposable {
  /// <summary>
  /// Native object pointer, kept in a HandleRef so the GC cannot collect this wrapper during a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only while it is true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; the caller decides whether this wrapper takes
  /// ownership.
  /// </summary>
  internal OS_Lights_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing wrapper straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_Lights_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that does not own its object cannot give ownership away, hence the exception.
  /// Clearing the flag first makes the Dispose call below zero the handle without deleting the
  /// native object, which the caller now owns through the returned copy.
  /// </summary>
  internal static HandleRef swigRelease(OS_Lights_DefinitionFields obj) {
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
  /// Runs only if Dispose was never called, and deletes the object only if it is still owned.
  /// </summary>
  ~OS_Lights_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a nonzero handle is deleted if owned and then zeroed in every case, so
  /// repeated or concurrent calls delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Lights_DefinitionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Lights_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Lights_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from the integer v; this wrapper owns it, and any native failure is
  /// rethrown.
  /// </summary>
  public OS_Lights_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Lights_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from the string n, with the same ownership and error handling as the
  /// other constructors.
  /// </summary>
  public OS_Lights_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Lights_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer value; a pending native exception is thrown instead.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_EqualEqual(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_NotEqual(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle; what the native comparison does with it depends on
  /// native code.
  /// </summary>
  public bool GreaterThan(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_GreaterThan(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_GreaterThanEqual(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_LessThan(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_LessThanEqual(swigCPtr, OS_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved; only the pending-exception check follows the
    // native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner (true) of the native set that the call returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Lights_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
