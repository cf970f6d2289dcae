/*
 * Gives managed code an owned handle to a native enumeration object, calling
 * OpenStudioUtilitiesIddPINVOKE for every operation. The pointer in swigCPtr and the ownership
 * flag swigCMemOwn are the only state, and teardown reads and clears both. Each native call is
 * followed by a pending-exception check, so native errors surface as managed exceptions right
 * after the call. Ownership can end in three ways: Dispose, the finalizer, or swigRelease handing
 * the pointer to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class HeatPump_AirToWater_FuelFired_CoolingFields : IDisposable {
  /// <summary>
  /// Handle to the native object with this wrapper attached, keeping the wrapper alive during
  /// P/Invoke calls; it is reset to zero on teardown.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether teardown deletes the native object; a wrapper built with false never deletes
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HeatPump_AirToWater_FuelFired_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null can be passed to the native comparison
  /// functions.
  /// </summary>
  internal static HandleRef getCPtr(HeatPump_AirToWater_FuelFired_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without freeing: an unowned wrapper throws, an owned one returns its
  /// pointer and becomes empty, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_AirToWater_FuelFired_CoolingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose only empties the wrapper and leaves the
      // native object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~HeatPump_AirToWater_FuelFired_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes teardown; the zero-handle check makes repeated calls no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call so the object is never freed twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_AirToWater_FuelFired_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a fresh native object and owns it.
  /// </summary>
  public HeatPump_AirToWater_FuelFired_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_0(), true) {
    // Rethrows any exception the native constructor left pending, before the new wrapper is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_AirToWater_FuelFired_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_AirToWater_FuelFired_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided by the native operators, with other converted by getCPtr.
  /// </summary>
  public bool EqualEqual(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_EqualEqual(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_NotEqual(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_GreaterThan(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_GreaterThanEqual(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_LessThan(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_AirToWater_FuelFired_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_LessThanEqual(swigCPtr, HeatPump_AirToWater_FuelFired_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the returned native set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
