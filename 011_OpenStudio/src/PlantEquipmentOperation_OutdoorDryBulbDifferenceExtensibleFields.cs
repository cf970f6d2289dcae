/*
 * Gives managed code a disposable wrapper around a native value object that can be read back as an
 * integer, a name and a description, and that can be compared with another wrapper of the same
 * type. A HandleRef field holds the native pointer, and a boolean field records whether this
 * wrapper is the one that deletes it. Objects built by the public constructors are owned from the
 * start. swigRelease passes that duty to someone else, and Dispose and the finalizer share one
 * locked release path that deletes only while ownership is held. Each call into the interop class
 * is followed by a check that throws any exception it reports as pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; using HandleRef rather than a bare IntPtr keeps the wrapper
  /// reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: Dispose deletes the native object only while this is true, and it is set to
  /// false before the delete or the release so that a second pass cannot free the same object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the pointer already exists; the caller chooses through cMemoryOwn whether this
  /// wrapper takes on the delete.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle instead of throwing, which the comparison methods rely
  /// on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of obj. Clearing swigCMemOwn first means the Dispose call that follows
  /// zeroes obj's handle without deleting, while ptr, captured before that, still points at the
  /// live object. A wrapper that never owned its object throws, and a null argument returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields obj) {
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
  /// Reached only when Dispose was skipped, since Dispose turns finalization off for this instance.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and then suppresses the finalizer, which would otherwise find nothing left to
  /// release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock on the instance so concurrent Dispose and finalizer calls cannot both
  /// delete. The zero-handle test makes repeat calls harmless: after the first call swigCPtr is
  /// zero, so later calls skip the body.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a fresh native object and takes ownership; if the native creation reports a pending
  /// exception, it is thrown after the pointer has already been stored.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v as it is to the native creation call and owns whatever comes back.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n as it is to the native creation call and owns the result.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_valueName(swigCPtr);
    // Throws any exception the interop layer has left pending, so ret is returned only after a
    // clean call; every method here repeats this step.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    // Sends both handles to the native equality test; for a null other, getCPtr supplies a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    // Makes its own native call instead of negating EqualEqual, so the result is whatever the
    // native side reports for inequality.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    // Ordering results come straight from the native side, and the other three ordering methods
    // follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static member that works without any instance or pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Hands the returned pointer to a new IntSet with true as its second argument, matching how
    // this class's own constructors mark pointers they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the native side's text form of the held object.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbDifferenceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
