/*
 * Exposes a native value object to managed code as a disposable class whose instances report an
 * integer, a name and a description and can be compared in both equality and ordering. Two fields
 * carry the state: a HandleRef to the native object and a flag telling whether this wrapper
 * deletes it. Public constructors create and own a new native object, the internal constructor
 * wraps an existing pointer with caller-chosen ownership, and swigRelease gives ownership away.
 * Dispose and the finalizer both run one locked routine that deletes only when owned and then
 * zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDryBulbDifferenceFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef keeps this wrapper alive for as long as a native call is
  /// using the pointer, and the field becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native object; it starts as the constructor's ownership
  /// argument and is set to false before any delete or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers that already exist; passing false for cMemoryOwn leaves
  /// deletion to another holder.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorDryBulbDifferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets the comparison methods accept a null operand without a
  /// separate check.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the flag is cleared before Dispose so Dispose only zeroes obj's handle,
  /// and the pointer captured beforehand is returned to the new owner. Calling this on a wrapper
  /// that does not own its object throws; a null wrapper returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields obj) {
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
  /// Backstop for wrappers that were never disposed; Dispose suppresses it, so it never runs after
  /// an explicit release.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDryBulbDifferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so two releases cannot both delete. Traced: with an owned object, the first
  /// call deletes it and zeroes swigCPtr; any later call finds a zero handle and returns without
  /// touching native memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDryBulbDifferenceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a pending exception from the creation call is thrown
  /// only after the pointer has been stored.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands v straight to the native creation call; the wrapper owns the result.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands n straight to the native creation call; the wrapper owns the result.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_valueName(swigCPtr);
    // Any exception that the interop layer marks as pending is retrieved and thrown before ret is
    // returned; the same check comes after every native call in this class.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    // The argument is converted with getCPtr, so a null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    // Uses a separate native inequality call rather than negating the equality result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    // Like the other ordering methods, returns the native side's answer directly.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works with no instance or native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned pointer in a new IntSet, passing true as its second argument just as this
    // class's constructors do for pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the text form reported by the native side for the held object.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
