/*
 * Gives managed code a disposable wrapper around a native object addressed by a handle. Instances
 * are built empty, from an int or from a string, and each query or comparison forwards the handle
 * to a native function, then checks for a pending native exception before returning. Two static
 * members need no instance: one returns a type name, and one returns a set of integers. The
 * ownership flag decides whether disposal deletes the native object or only forgets it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Both explicit Dispose and the finalizer funnel into Dispose(bool), so cleanup is written once.
/// </summary>
public class OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is stored before the handle. The internal constructor trusts its caller to say
    // whether the pointer is owned, and the public constructors always pass true.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The result is the old handle, and this
  /// wrapper ends up disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was just cleared, this Dispose skips the native delete and only detaches
      // the handle.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives a zero handle rather than an error.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; it follows the same path, deleting the object only when
  /// the wrapper owns it.
  /// </summary>
  ~OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal there is nothing left for the finalizer to do, so it is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed object skips this branch and is never deleted here; only its handle is
        // cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed to the native constructor unchecked; any rejection comes back through the
  /// pending-exception check.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is likewise passed straight through, and any native error surfaces as the exception
  /// thrown on the next line.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other queries, this reads through swigCPtr, so after Dispose or swigRelease it sends
  /// a zero handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods share this form: both handles go to one native function, and its
  /// bool is returned after the pending-exception check.
  /// </summary>
  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership flag true: the new IntSet becomes responsible for deleting the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native side; unlike ToString, it is a plain public method and must be
  /// called explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
