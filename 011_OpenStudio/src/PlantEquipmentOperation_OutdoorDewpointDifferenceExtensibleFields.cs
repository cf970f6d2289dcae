/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE, letting managed code read
 * its integer value, name and description, compare two instances and fetch the set of integer
 * values. Every member passes the held handle to a native function, then checks the
 * pending-exception slot, so an error recorded natively becomes a managed exception. The ownership
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease can
 * move that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper from being collected while a native call that
  /// received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; false for borrowed pointers or
  /// after ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparison methods still pass a handle to the native
  /// side when given null.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller and detaches this wrapper from it, throwing if the
  /// wrapper never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose zeroes the handle without deleting, leaving
      // the returned pointer valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed, freeing an owned native object when the garbage
  /// collector reclaims the wrapper.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both reaching
    // the delete.
    lock(this) {
      // A zero handle means already disposed or released: a second Dispose finds the handle zeroed
      // by the first and returns.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so no later path attempts it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a native construction error is thrown once the wrapper
  /// exists.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to the native constructor; if the native side rejects it, the pending
  /// exception below is thrown.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are all decided natively; other goes through getCPtr, so null arrives as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives the new IntSet ownership of the returned native set, as this class's
  /// public constructors take ownership of theirs.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
