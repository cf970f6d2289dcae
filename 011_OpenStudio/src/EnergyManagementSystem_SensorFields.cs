/*
 * Exposes a native value type to .NET as a disposable wrapper. Three public constructors create
 * the native object. The instance methods return strings, an int or a bool, each obtained by
 * passing the handle to an OpenStudioUtilitiesIddPINVOKE function. The class holds only a native
 * handle and an owner flag. After each native call it asks SWIGPendingException whether native
 * code stored an error, and throws that error before returning any result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_SensorFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposal of this wrapper deletes
  /// the pointed-to object or merely forgets it.
  /// </summary>
  internal EnergyManagementSystem_SensorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystem_SensorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(EnergyManagementSystem_SensorFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~EnergyManagementSystem_SensorFields() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose(true) frees native memory now. SuppressFinalize then drops the finalizer, since
  /// nothing remains for it to release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already released or was built around a null pointer.
      // In both cases deletion is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete keeps any later release attempt from
          // deleting the same object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_SensorFields(swigCPtr);
        }
        // Zeroing applies to owned and unowned wrappers alike, so a non-owning wrapper also stops
        // referring to the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EnergyManagementSystem_SensorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SensorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This managed code does not check v. Whatever native code does with it, any error it records is
  /// thrown by the check below.
  /// </summary>
  public EnergyManagementSystem_SensorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SensorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_SensorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SensorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null. getCPtr then sends a zero handle, and the outcome depends entirely on the
  /// native comparison.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_EqualEqual(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_NotEqual(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_GreaterThan(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_LessThan(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_LessThanEqual(swigCPtr, EnergyManagementSystem_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a fresh pointer, and passing true gives the IntSet wrapper ownership
  /// of it, so disposing that wrapper releases it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is not wired to ToString here, so formatting the wrapper as a string does not call
  /// it. Callers must invoke it directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SensorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
