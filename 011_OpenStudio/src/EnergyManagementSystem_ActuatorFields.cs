/*
 * Manages one native object per instance and turns each member call into a call on
 * OpenStudioUtilitiesIddPINVOKE, followed by a check that rethrows errors the native side queued.
 * Public constructors allocate natively and take ownership, while the internal constructor adopts
 * an existing pointer with caller-chosen ownership. Cleanup goes through Dispose(bool), which
 * deletes an owned object once and zeroes the handle. swigRelease lets native-facing code take the
 * object without it being deleted here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystem_ActuatorFields : IDisposable {
  /// <summary>
  /// Native address plus this wrapper as the reachability anchor for interop calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned wrappers delete on disposal; borrowed or released ones only drop their handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer without allocating; cMemoryOwn false leaves freeing to whoever
  /// produced it.
  /// </summary>
  internal EnergyManagementSystem_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystem_ActuatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper, because there is no ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ActuatorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose zeroes the field, so the caller still gets the live handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleans up wrappers that were never disposed; skipped once Dispose has called SuppressFinalize.
  /// </summary>
  ~EnergyManagementSystem_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a redundant finalizer run after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete below is reached at most once per native object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ActuatorFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed for later calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before this body, and the wrapper owns its result.
  /// </summary>
  public EnergyManagementSystem_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to native code; an error there is rethrown by the following check.
  /// </summary>
  public EnergyManagementSystem_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The value comes straight from native code; if an error is pending it is thrown instead of
    // returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, with a null other arriving as a zero handle, and the native
  /// boolean is returned.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_EqualEqual(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_NotEqual(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_GreaterThan(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_LessThan(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other comparisons, differing only in which native function decides the
  /// result.
  /// </summary>
  public bool LessThanEqual(EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership (true), so its own disposal releases the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
