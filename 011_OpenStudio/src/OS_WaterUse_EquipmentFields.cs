/*
 * Wraps one native field-enumeration object behind a managed handle and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE. The object can be created natively with no
 * argument, from an int or from a string. The handle in swigCPtr and the ownership flag
 * swigCMemOwn are the state shared by Dispose, the finalizer and swigRelease: each of them reads
 * the pair and clears it, and only an owning wrapper deletes the native object. After each native
 * call the pending-exception slot is checked, so an error recorded on the native side is thrown in
 * managed code before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WaterUse_EquipmentFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of a native call, so the finalizer cannot free the object mid-call. It is reset to zero once
  /// the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before deletion or
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. If cMemoryOwn is false, the native object stays alive
  /// when this wrapper is disposed.
  /// </summary>
  internal OS_WaterUse_EquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterUse_EquipmentFields obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. The flag is cleared first, so the Dispose
  /// below only zeroes the handle and does not delete; the old handle is then returned. For
  /// example, an owned wrapper gives back its pointer and is left with a zero handle, while a
  /// wrapper that does not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterUse_EquipmentFields obj) {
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

  ~OS_WaterUse_EquipmentFields() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the shared cleanup, then stops the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another caller from interleaving the handle check and
    // the reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. A second Dispose then finds a zero
          // handle and does nothing.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterUse_EquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object that this wrapper owns. If the native side
  /// recorded an exception, it is rethrown here once the wrapper is built.
  /// </summary>
  public OS_WaterUse_EquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_EquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterUse_EquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_EquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterUse_EquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_EquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is decided natively. A null other reaches the native call as a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_EqualEqual(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_NotEqual(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_GreaterThan(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_GreaterThanEqual(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_LessThan(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterUse_EquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_LessThanEqual(swigCPtr, OS_WaterUse_EquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives ownership of the returned native set to the IntSet wrapper rather than to
    // this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_EquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
