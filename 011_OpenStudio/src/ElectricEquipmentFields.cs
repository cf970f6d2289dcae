/*
 * Holds a handle to a native object, either owned or borrowed, and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE. After each call it checks for a pending exception
 * and throws it before any result is returned. Construction allocates a native object that the
 * wrapper owns. Dispose, the finalizer or swigRelease each end the wrapper's hold on that object,
 * and only an owning wrapper deletes it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricEquipmentFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ElectricEquipmentFields; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller chooses ownership: pass true only when nothing else will delete cPtr.
  /// </summary>
  internal ElectricEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElectricEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned wrapper w, swigRelease(w) saves the handle, clears ownership, then
  /// Dispose skips the delete and zeroes w. The saved handle is returned, and calling
  /// swigRelease(w) again throws ApplicationException. A null argument just yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricEquipmentFields obj) {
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

  ~ElectricEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: the first Dispose on an owned wrapper deletes the native object and zeroes the
  /// handle. A second Dispose finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path sees this wrapper as an
          // owner.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricEquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors chain into the internal constructor with ownership set to true.
  /// </summary>
  public ElectricEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchanged to the native constructor. Any rejection arrives as a
  /// pending exception thrown on the next line.
  /// </summary>
  public ElectricEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload likewise forwards n untouched, so any validation happens natively.
  /// </summary>
  public ElectricEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native integer only while the handle is live. After Dispose the call receives a zero
  /// handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle as the second argument via getCPtr.
  /// </summary>
  public bool EqualEqual(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_EqualEqual(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_NotEqual(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods share one shape: both handles go to the matching native function, and its
  /// bool comes back once no exception is pending.
  /// </summary>
  public bool GreaterThan(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_GreaterThan(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_GreaterThanEqual(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_LessThan(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_LessThanEqual(swigCPtr, ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed. The name comes directly from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native __str__ counterpart. ToString is not overridden to call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
