/*
 * Puts a managed IDisposable wrapper around a native object reached through
 * OpenStudioUtilitiesIddPINVOKE. Constructors create the native instance, and the wrapper records
 * both the pointer and the fact that it owns it. Every instance method hands that pointer to a
 * native entry point of the same name. Each method then rethrows any SWIGPendingException before
 * returning a value. Ownership in swigCMemOwn controls whether Dispose or the finalizer deletes
 * the native object. swigRelease transfers the pointer out without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_InternalVariableFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected during a native
  /// call. It is reset to a zero handle when the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object on Dispose. False covers borrowed pointers
  /// and pointers already released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw pointer without any native call. The ownership flag is taken exactly as given by
  /// the caller.
  /// </summary>
  internal OS_EnergyManagementSystem_InternalVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_InternalVariableFields obj) {
    // Converts a possibly null wrapper into a handle, using a zero pointer for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. The pointer is saved first, because Dispose replaces the
  /// field with a zero handle. Clearing the flag beforehand stops Dispose from deleting the native
  /// object. Throws if this wrapper never owned the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_InternalVariableFields obj) {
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

  ~OS_EnergyManagementSystem_InternalVariableFields() {
    // Cleanup for wrappers that the program never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating cleanup that has already run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, a zero handle means cleanup already happened. Clearing the flag before the
    // native delete ensures the object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_InternalVariableFields(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, so no disposed wrapper keeps a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained call creates the native object before this body runs. The body only converts a
  /// pending native error into an exception.
  /// </summary>
  public OS_EnergyManagementSystem_InternalVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_InternalVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the native overload that takes the integer v.
  /// </summary>
  public OS_EnergyManagementSystem_InternalVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_InternalVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the native overload that takes the string n.
  /// </summary>
  public OS_EnergyManagementSystem_InternalVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_InternalVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the string from native code, and the pending-exception check comes before the value is
    // returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes straight from the native object.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_InternalVariableFields other) {
    // Decided entirely in native code. getCPtr lets a null other through as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call that needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps, because true is passed to its
    // constructor.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text built natively from the wrapped object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_InternalVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
