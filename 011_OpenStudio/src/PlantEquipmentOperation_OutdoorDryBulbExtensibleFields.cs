/*
 * Gives managed code a disposable handle to a native value object that can be built empty, from an
 * int or from a string, then asked for its name, integer value, description and text form, or
 * compared with another instance. Every operation is one call into OpenStudioUtilitiesIddPINVOKE,
 * passing the native pointer kept in swigCPtr. Each call is followed by a SWIGPendingException
 * check, so a native-side error becomes a managed throw instead of a returned value. swigCMemOwn
 * decides whether the wrapper deletes the native object: the public constructors set it,
 * swigRelease gives it away, and Dispose or the finalizer uses it up once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDryBulbExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a wrapper built around a borrowed
  /// pointer leaves it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; cMemoryOwn decides whether Dispose will later
  /// delete it.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorDryBulbExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a comparison method can pass a missing operand without touching
  /// a null reference.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper: the handle is saved, the flag cleared so Dispose only
  /// zeroes swigCPtr without deleting, and the saved handle returned for the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that never owned its pointer throws here rather than hand out memory it may not
      // free.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDryBulbExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from running this body at the same time. The
  /// zero check turns every later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so the native object can be deleted only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDryBulbExtensibleFields(swigCPtr);
        }
        // Zeroed even when not owned, so a non-owning wrapper simply forgets the borrowed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and passes true, so this wrapper owns
  /// and will delete it.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDryBulbExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbExtensibleFields__SWIG_0(), true) {
    // Native failures are recorded as a pending exception rather than thrown across the boundary;
    // it is rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_OutdoorDryBulbExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_OutdoorDryBulbExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDryBulbExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description are read from the native object on every call; nothing is cached
  /// on the managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods forward both handles; other goes through getCPtr, so null arrives
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDryBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDryBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the answer belongs to the type rather than to one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true, so disposing it frees the native set that
    // this call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDryBulbExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
