/*
 * Manages the lifetime of a native object held by handle and delegates every operation to a
 * like-named native function in OpenStudioUtilitiesIddPINVOKE. Construction allocates on the
 * native side and takes ownership. Each call then hands swigCPtr across and checks
 * SWIGPendingException afterward, so native errors surface as managed exceptions. Dispose, the
 * finalizer and swigRelease share the swigCPtr and swigCMemOwn state, and all of them leave the
 * handle zero once done.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatPump_AirToWater_FuelFired_HeatingFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object: true after a public constructor, false for
  /// a borrowed pointer or after release.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_HeatPump_AirToWater_FuelFired_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HeatPump_AirToWater_FuelFired_HeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If obj is null a zero handle comes back and nothing changes; otherwise ownership moves to the
  /// caller, and obj no longer points at anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatPump_AirToWater_FuelFired_HeatingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs, or Dispose would delete the object whose handle is
      // about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_HeatPump_AirToWater_FuelFired_HeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what happens, so the finalizer and Dispose free the native
  /// object the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_AirToWater_FuelFired_HeatingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates with no arguments; the pending-exception check after the chained constructor
  /// surfaces native failures as managed exceptions.
  /// </summary>
  public OS_HeatPump_AirToWater_FuelFired_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatPump_AirToWater_FuelFired_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatPump_AirToWater_FuelFired_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_AirToWater_FuelFired_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality, ordering and inequality are all decided by native code; this wrapper only passes
  /// both handles, using a zero handle for a null other.
  /// </summary>
  public bool EqualEqual(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_EqualEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_NotEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_GreaterThan(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_LessThan(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_AirToWater_FuelFired_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_LessThanEqual(swigCPtr, OS_HeatPump_AirToWater_FuelFired_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly built IntSet that owns its native storage, so each call gives a separate set
  /// to dispose.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its text form, checking for a queued native exception before
  /// returning it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_AirToWater_FuelFired_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
