/*
 * Gives managed code an owning or borrowing handle on a native object, where all answers come from
 * native functions in OpenStudioUtilitiesIddPINVOKE. The public constructors build the native
 * object from nothing, an int or a string and take ownership. Instance methods hand swigCPtr to
 * the native side, then turn any exception queued there into a managed throw before they return.
 * Disposal runs once under a lock and deletes the native object only while this wrapper still owns
 * it. swigRelease gives up ownership and returns the old handle to a caller that will then manage
 * the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatPump_AirToWater_FuelFired_CoolingFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the wrapper layer to wrap an existing pointer; cMemoryOwn false makes this a borrower
  /// that never deletes the object.
  /// </summary>
  internal OS_HeatPump_AirToWater_FuelFired_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatPump_AirToWater_FuelFired_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_HeatPump_AirToWater_FuelFired_CoolingFields obj) {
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
  /// Runs only when Dispose was never called, and deletes the native object if this wrapper still
  /// owns it.
  /// </summary>
  ~OS_HeatPump_AirToWater_FuelFired_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer would only repeat a call that now
    // does nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was disposed or released, so there is nothing left to do.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_AirToWater_FuelFired_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeatPump_AirToWater_FuelFired_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor; if that constructor queued an exception, it is thrown here
  /// after the pointer has been stored with ownership.
  /// </summary>
  public OS_HeatPump_AirToWater_FuelFired_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the int form, but the native object is built from the string n.
  /// </summary>
  public OS_HeatPump_AirToWater_FuelFired_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter reads from the native object; the pending-exception check runs before the value is
  /// returned, so a native failure never yields a result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_EqualEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_NotEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_GreaterThan(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_LessThan(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_LessThanEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wraps a newly returned native set and owns it, so disposing the IntSet deletes that
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is produced on the native side from the object this handle points to.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
