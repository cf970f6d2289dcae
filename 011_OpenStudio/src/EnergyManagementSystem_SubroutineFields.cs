/*
 * Manages a native value object through a handle and an ownership flag, and delegates all real
 * work to OpenStudioUtilitiesIddPINVOKE. Each public constructor obtains a new native object and
 * owns it. Each instance method hands swigCPtr to native code. Each method, static or not, checks
 * SWIGPendingException afterwards and rethrows a stored native error. Disposal, finalization and
 * swigRelease meet in Dispose(bool), which deletes an owned object once and then leaves the
 * wrapper holding a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_SubroutineFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code returns a pointer. The caller chooses ownership, and a false value
  /// leaves deletion to whoever owns the object.
  /// </summary>
  internal EnergyManagementSystem_SubroutineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so comparisons and other wrappers never
  /// dereference a null managed reference.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_SubroutineFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held before it can be released. The handle is saved before Dispose clears
  /// it, and the flag is dropped before Dispose so no native delete happens.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_SubroutineFields obj) {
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
  /// Calls Dispose(false), taking the same path as explicit disposal. An owned object left
  /// undisposed is deleted when the wrapper is collected.
  /// </summary>
  ~EnergyManagementSystem_SubroutineFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal releases native memory right away, then suppresses finalization so the
  /// collector skips the finalizer for this instance.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is reset before the native delete and the handle after it. Re-entry or a later
  /// call therefore finds nothing to free, and the lock keeps concurrent callers out.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_SubroutineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created during the this(...) chain. The check afterwards throws if native
  /// code reported a failure.
  /// </summary>
  public EnergyManagementSystem_SubroutineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is forwarded as is. Rejection, if any, happens in native code and appears here as the
  /// rethrown pending exception.
  /// </summary>
  public EnergyManagementSystem_SubroutineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_SubroutineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a string from native code for this handle. A stored native error is thrown instead of
  /// returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering all come from native functions given two handles. A null other is sent
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_EqualEqual(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_NotEqual(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_GreaterThan(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_LessThan(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_LessThanEqual(swigCPtr, EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no handle, usable without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so releasing the returned native pointer becomes the IntSet
    // wrapper's job.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called directly by name. ToString is not overridden here, so it does not use this string.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
