/*
 * Wraps a native enumeration value held behind OpenStudioUtilitiesIddPINVOKE, so managed code can
 * build it from nothing, an int or a name, read its name, number and description, and compare two
 * values. Each instance keeps a handle to the native object plus a flag saying whether this
 * wrapper must delete it. Every call goes out to the native side first and then checks
 * SWIGPendingException, rethrowing any error the native code recorded. The handle stays valid
 * until Dispose, swigRelease or the finalizer clears it, and calls made after that pass a zero
 * pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, another owner frees it and Dispose
  /// only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer as it is, with no check for zero; cMemoryOwn decides who frees it.
  /// </summary>
  internal OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    // A null wrapper maps to a zero handle, so a null argument still reaches the native call as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner and returns its handle; this instance is left empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null gives a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields() {
    // The disposing argument is never read, so finalization frees an owned native object exactly
    // as an explicit Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped; a second Dispose does nothing because
    // the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the delete is never attempted again even if it
          // throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_0(), true) {
    // By this point the chained constructor has already stored the new pointer with ownership set,
    // so the check runs on a fully built wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name and description are both strings produced on the native side for the value this wrapper
    // holds.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    // Each comparison sends both handles to the native side, which defines the ordering; a null
    // other is sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_EqualEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_NotEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: this uses no instance handle and describes the enumeration itself.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the returned IntSet ownership of the native set, the same flag these
    // constructors pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form built natively; the wrapper adds nothing to it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
