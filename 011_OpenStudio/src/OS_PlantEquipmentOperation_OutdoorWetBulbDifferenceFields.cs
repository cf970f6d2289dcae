/*
 * Wraps a value held in native code behind a handle, and forwards every query, comparison and text
 * conversion to a matching function in OpenStudioUtilitiesIddPINVOKE. The public constructors
 * create a new native object from nothing, an int or a string, and the wrapper then owns it. The
 * internal constructor can instead wrap a pointer it does not own. After each native call the
 * pending-exception slot is checked, so a native error is thrown in managed code instead of
 * returning a result. Dispose or the finalizer deletes the native object at most once, and only
 * while swigCMemOwn is set; swigRelease hands that duty to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable until a native call that
  /// receives it returns, so the finalizer cannot free the object mid-call. It is set to a zero
  /// handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Passing false for cMemoryOwn leaves deletion to whoever else holds
  /// it.
  /// </summary>
  internal OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out to the caller. The flag is cleared first, so the Dispose that follows only
  /// zeroes this wrapper and does not delete the native object; the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives a zero handle and throws nothing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly, and frees an owned native object.
  /// </summary>
  ~OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already done the finalizer's work, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes competing Dispose calls on one object, so the test, the delete and the
    // reset act as one step.
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is simply
        // dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned first. The check that follows turns any
  /// native error from creation into a thrown exception.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed on unchecked. A value the native side rejects surfaces through the
  /// pending-exception check.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native constructor as given, with the same error check afterwards.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every query follows this order: call native code, throw any pending exception, then return. A
  /// result is therefore only returned when the native call raised no error.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null other is sent as a zero handle. The answer
  /// comes entirely from the native comparison.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, so the IntSet, not this class, is
    // responsible for freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is produced on the native side from the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
