/*
 * Wraps a native object through the OpenStudioUtilitiesIddPINVOKE entry points and forwards every
 * call to it. A constructor creates the native object and marks it as owned, and Dispose or the
 * finalizer deletes it at most once. The instance methods read a name, an integer value and a
 * description, compare two wrappers, and format the object as a string. The static methods return
 * a name and an IntSet of values without needing an instance. After each native call a pending
 * exception, if one was recorded, is thrown in place of the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_SensorFields : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef tied to this wrapper, so the wrapper cannot be
  /// collected while a call that uses the pointer is still running. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal. swigRelease and Dispose set it
  /// to false before giving up the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_EnergyManagementSystem_SensorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_SensorFields obj) {
    // A null wrapper becomes a zero handle instead of throwing, so null can be passed on to the
    // native comparison calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_EnergyManagementSystem_SensorFields obj) {
    if (obj != null) {
      // Ownership that this wrapper never had cannot be handed on, so release is refused with an
      // exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the native object, which the caller now owns through the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_EnergyManagementSystem_SensorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been freed here, the finalizer has nothing left to do, so it is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another Dispose call on the same object from both
    // passing the zero check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_SensorFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a repeated Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_EnergyManagementSystem_SensorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SensorFields__SWIG_0(), true) {
    // If the native constructor recorded an exception, it is thrown here, after the wrapper
    // already holds the returned pointer with ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SensorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SensorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SensorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SensorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_SensorFields other) {
    // The other object's pointer comes from getCPtr, so a null argument reaches the native call as
    // a zero handle. The same holds for the five comparisons that follow.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_LessThan(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is static and needs no native instance, so no pointer is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument follows this class's own pattern, where it marks the returned native
    // object as owned by the new wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SensorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
