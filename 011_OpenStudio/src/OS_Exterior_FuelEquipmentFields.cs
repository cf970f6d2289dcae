/*
 * Wraps a native object reached through a pointer held in a HandleRef, and exposes a name, an
 * integer value, a description, six comparisons against another instance and two static lookups,
 * each answered by one call into OpenStudioUtilitiesIddPINVOKE. The wrapper and the native side
 * share one piece of state: the pointer plus an ownership flag. Objects built by the public
 * constructors own their native object and delete it on Dispose or finalization, while swigRelease
 * hands that ownership to a caller. Every call checks SWIGPendingException right after the native
 * call returns, so a failure recorded on the native side is thrown here instead of the returned
 * value being used.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Exterior_FuelEquipmentFields : IDisposable {
  /// <summary>
  /// Native pointer for this instance; the HandleRef keeps this wrapper reachable while a call
  /// using it is in progress, and it is replaced by a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; Dispose and swigRelease both
  /// clear it before letting go of the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  internal OS_Exterior_FuelEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts another instance for native calls; a null argument becomes a zero handle rather than
  /// throwing, so the comparison methods forward null as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_Exterior_FuelEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: for an owned object it clears swigCMemOwn first, so the Dispose that
  /// follows skips the native delete and only zeroes the stored handle, then returns the original
  /// pointer for the caller to manage. Example: an owned instance holding pointer P returns P and
  /// is left with a zero handle; a non-owned instance throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Exterior_FuelEquipmentFields obj)
  {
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
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization; an owned
  /// native object is still freed here.
  /// </summary>
  ~OS_Exterior_FuelEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls do nothing: the first call deletes the
  /// object if owning and zeroes the handle, so any later call finds IntPtr.Zero and skips
  /// everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just drops its
        // pointer below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_FuelEquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so the wrapper owns it;
  /// the pending-exception check runs after the chained constructor has already stored the pointer.
  /// </summary>
  public OS_Exterior_FuelEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_FuelEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_FuelEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result comes entirely from the native side; other goes through getCPtr, so a
  /// null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_EqualEqual(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_NotEqual(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_GreaterThan(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_GreaterThanEqual(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_LessThan(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_LessThanEqual(swigCPtr, OS_Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the returned set is wrapped with its ownership flag
  /// set to true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's text form; this is a separate method, not an override of ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
