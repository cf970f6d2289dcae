/*
 * Wraps a native object behind a handle and forwards every query to entry points in
 * OpenStudioUtilitiesIddPINVOKE, so the managed class holds only the pointer and an ownership
 * flag. Public constructors create the native object and own it, while the internal constructor
 * adopts an existing pointer with the ownership the caller passes. After each forwarded call, an
 * exception left pending by the native layer is rethrown in managed code. The native object is
 * deleted at most once, by Dispose or by the finalizer, and only while this wrapper still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ThermalStorage_ChilledWater_StratifiedFields : IDisposable {
  /// <summary>
  /// Uses this instance as the HandleRef wrapper, so the object stays reachable during each
  /// platform-invoke call that receives the handle. It is reset to a zero handle once the wrapper
  /// is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete runs, so
  /// the delete cannot happen a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ThermalStorage_ChilledWater_StratifiedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, which lets the comparison methods
  /// accept null.
  /// </summary>
  internal static HandleRef getCPtr(OS_ThermalStorage_ChilledWater_StratifiedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native pointer to the caller. A non-owning wrapper throws here, and a
  /// null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ThermalStorage_ChilledWater_StratifiedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting. For an owned
      // pointer P, the caller gets P back and the wrapper is left empty, so a second release on it
      // throws.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object if the wrapper still owns
  /// it.
  /// </summary>
  ~OS_ThermalStorage_ChilledWater_StratifiedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on one instance from both reaching the delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ThermalStorage_ChilledWater_StratifiedFields(swigCPtr);
        }
        // The handle is reset even when not owned, so a non-owning wrapper drops its pointer
        // without freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ThermalStorage_ChilledWater_StratifiedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_ChilledWater_StratifiedFields__SWIG_0(), true) {
    // The pending-exception check runs after the chained constructor, so the wrapper already owns
    // the pointer when it throws.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ThermalStorage_ChilledWater_StratifiedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_ChilledWater_StratifiedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ThermalStorage_ChilledWater_StratifiedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalStorage_ChilledWater_StratifiedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    // A null other reaches the native comparison as a zero handle rather than failing in managed
    // code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_EqualEqual(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_NotEqual(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_GreaterThan(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_GreaterThanEqual(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_LessThan(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ThermalStorage_ChilledWater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_LessThanEqual(swigCPtr, OS_ThermalStorage_ChilledWater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with its ownership flag set to true before the
    // pending-exception check runs.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalStorage_ChilledWater_StratifiedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
