/*
 * Keeps a pointer to a native object that exposes an integer value, a value name and a
 * description, and forwards each query and each comparison to OpenStudioUtilitiesIddPINVOKE. The
 * public constructors create a native instance from no argument, an int or a string and mark it
 * owned. The internal constructor wraps an existing pointer with caller-chosen ownership. Native
 * calls are always followed by a SWIGPendingException check that rethrows a queued error. The
 * ownership flag, shared by Dispose, the finalizer and swigRelease, controls whether the native
 * object is deleted here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Disposable because the native object lives outside the garbage collector and is freed only
/// through Dispose or the finalizer.
/// </summary>
public class OS_Table_IndependentVariableFields : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
  /// during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can see whether this instance owns its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Table_IndependentVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(OS_Table_IndependentVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. The handle is returned, and this wrapper ends up empty
  /// and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(OS_Table_IndependentVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly.
  /// </summary>
  ~OS_Table_IndependentVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The lock and the zero-handle check make repeated calls
  /// harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no second path reaches it for the same
          // object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_IndependentVariableFields(swigCPtr);
        }
        // Reset even for non-owning wrappers, so a borrowed pointer is not used after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns (true) a native instance.
  /// </summary>
  public OS_Table_IndependentVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an int, which is passed to native code unchanged. A queued native error is
  /// rethrown after the wrapper exists.
  /// </summary>
  public OS_Table_IndependentVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Table_IndependentVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held natively.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Table_IndependentVariableFields other) {
    // other may be null and is then passed as a zero pointer; the result is whatever native code
    // returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_EqualEqual(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_IndependentVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_NotEqual(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Table_IndependentVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_GreaterThan(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_IndependentVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_GreaterThanEqual(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_IndependentVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_LessThan(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_IndependentVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_LessThanEqual(swigCPtr, OS_Table_IndependentVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it asks native code without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is handed to IntSet with ownership true, so that IntSet frees it
    // when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
