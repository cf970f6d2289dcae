/*
 * Holds one native enumeration-style value for energy management system construction index
 * variable fields as a handle, and forwards every operation to OpenStudioUtilitiesIddPINVOKE.
 * Construction picks the value (default, by integer, or by name); reads return its name, number
 * and description; six comparison methods ask the native side to compare two values. Any exception
 * raised natively is left pending and rethrown by the wrapper right after the call returns.
 * Disposal, the finalizer and swigRelease coordinate through the handle and an ownership flag so a
 * native object is deleted at most once by this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_ConstructionIndexVariableFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point used when a native pointer already exists; the caller states whether this
  /// wrapper takes ownership.
  /// </summary>
  internal OS_EnergyManagementSystem_ConstructionIndexVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ConstructionIndexVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of obj and leaves obj disposed; a null obj yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ConstructionIndexVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing the flag first, the Dispose call next would delete the object whose
      // handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; an owned native object is still deleted here.
  /// </summary>
  ~OS_EnergyManagementSystem_ConstructionIndexVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object is already freed or released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the handle check and deleting
    // twice.
    lock(this) {
      // A zero handle means disposal already happened; this makes Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned objects; borrowed ones are left for their real owner.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ConstructionIndexVariableFields(swigCPtr);
        }
        // After this every instance method passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value owned by this wrapper, then rethrows any native construction
  /// error.
  /// </summary>
  public OS_EnergyManagementSystem_ConstructionIndexVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer, for example 2 becomes the value numbered 2 if the native side accepts
  /// it; otherwise its reported error is rethrown.
  /// </summary>
  public OS_EnergyManagementSystem_ConstructionIndexVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; the name string is marshalled to the native constructor as given.
  /// </summary>
  public OS_EnergyManagementSystem_ConstructionIndexVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every instance method follows the same order: call out with swigCPtr, check the pending
    // exception, then return the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Numeric form of the wrapped value, the same kind of number the integer constructor takes.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    // getCPtr lets a null other go to the native side as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    // Ordering is decided by the native comparison functions, not by anything computed in managed
    // code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and works without any native object of this type.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, so the caller should dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value as produced natively; it does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ConstructionIndexVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
