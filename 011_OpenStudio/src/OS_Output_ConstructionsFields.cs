/*
 * Wraps one native construction-output field value and forwards name, value, description,
 * comparison, enum-name, value-set and string requests to OpenStudioUtilitiesIddPINVOKE. The
 * wrapper's state is a HandleRef to the native object plus a flag saying whether it owns that
 * object. Public constructors always create and own. Disposal, finalization and swigRelease
 * consult that flag, so only an owning wrapper ever deletes. Each native call is checked for a
 * pending exception, which is then thrown in managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Output_ConstructionsFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this object alive until a native call using it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Builds a wrapper around an existing pointer; cMemoryOwn false means disposal only forgets the
  /// pointer.
  /// </summary>
  internal OS_Output_ConstructionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as the comparisons need no null check of their
  /// own.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_ConstructionsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer. Calling it on a non-owning wrapper throws, and
  /// null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_ConstructionsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This reset happens before Dispose so that Dispose clears the handle without deleting the
      // native object now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OS_Output_ConstructionsFields() {
    // Fallback cleanup when Dispose was skipped; it deletes only if this wrapper still owns the
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, finalization is unnecessary and is turned off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the check and delete atomic, so the object is deleted once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion so a re-entrant or repeated call finds nothing to
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_ConstructionsFields(swigCPtr);
        }
        // After this, the handle is zero and further disposal does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new object before the native error check runs, and any error then
  /// propagates.
  /// </summary>
  public OS_Output_ConstructionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_ConstructionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from integer v, with the same ownership and error handling.
  /// </summary>
  public OS_Output_ConstructionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_ConstructionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the name n, with the same ownership and error handling.
  /// </summary>
  public OS_Output_ConstructionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_ConstructionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each method reads the native result, then rethrows any pending native error before returning
    // it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_ConstructionsFields other) {
    // A null other is sent as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_EqualEqual(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_NotEqual(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_GreaterThan(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_GreaterThanEqual(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_LessThan(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_LessThanEqual(swigCPtr, OS_Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle or instance is required.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the new IntSet, which frees it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_ConstructionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
