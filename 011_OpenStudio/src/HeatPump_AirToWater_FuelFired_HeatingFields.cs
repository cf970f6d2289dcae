/*
 * Wraps one native object that names a single member of an integer-valued set. It exposes the
 * member's name, integer value and description, six comparisons against another instance, and
 * static lookups of the set's name and all its values. Each member passes swigCPtr to the
 * OpenStudioUtilitiesIddPINVOKE bridge, then checks SWIGPendingException so that a native error is
 * rethrown as a managed exception. The public constructors always own the new native object.
 * Ownership decides whether Dispose or the finalizer deletes that object or only clears the
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatPump_AirToWater_FuelFired_HeatingFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of each native call; a zero handle marks the
  /// wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object. It is cleared before deletion or hand-off,
  /// so the object is freed at most once from here.
  /// </summary>
  protected bool swigCMemOwn;

  internal HeatPump_AirToWater_FuelFired_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPump_AirToWater_FuelFired_HeatingFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods can forward a null argument
    // without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership away. It throws if this wrapper does not own the memory; otherwise it
  /// clears ownership so Dispose only zeroes the handle, and it returns the handle read beforehand.
  /// A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_AirToWater_FuelFired_HeatingFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~HeatPump_AirToWater_FuelFired_HeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two disposals from racing to delete the same object, and the zero-handle
    // check makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_AirToWater_FuelFired_HeatingFields(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper stops referring
        // to a pointer it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native object, takes ownership of it, then rethrows any error the
  /// creation call left pending.
  /// </summary>
  public HeatPump_AirToWater_FuelFired_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_AirToWater_FuelFired_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_AirToWater_FuelFired_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is read before the pending check, so a value produced alongside a native error is
    // discarded by the throw.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    // getCPtr turns a null other into a zero handle; how that handle is compared is left to the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_EqualEqual(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_NotEqual(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_GreaterThan(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_GreaterThanEqual(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_LessThan(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_LessThanEqual(swigCPtr, HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument hands the returned native set to the new IntSet as its owner.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_AirToWater_FuelFired_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
