/*
 * Forwards every operation on a native value to OpenStudioUtilitiesIddPINVOKE through a held
 * handle: reading the value, its name and description, comparing two instances, and producing a
 * string. Public constructors create and own a native object built from nothing, an int or a
 * string. The internal constructor may wrap a pointer it does not own. Each native call is
 * followed by a pending-exception check that rethrows native failures in managed code. Deletion
 * happens once at most, in Dispose or the finalizer, and only for owned objects. swigRelease gives
 * a pointer to a new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorWetBulbFields : IDisposable {
  /// <summary>
  /// The native handle. HandleRef stops the wrapper from being collected while a native call is
  /// using it, and it is zeroed on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object. It goes false before deletion and on
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer. Ownership follows cMemoryOwn, so false means this wrapper never frees
  /// it.
  /// </summary>
  internal OS_PlantEquipmentOperation_OutdoorWetBulbFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so that null can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorWetBulbFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. With the flag cleared, Dispose zeroes this wrapper without freeing the
  /// native object, whose handle is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorWetBulbFields obj) {
    if (obj != null) {
      // Throws rather than release a pointer this wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null releases to a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if Dispose was never called.
  /// </summary>
  ~OS_PlantEquipmentOperation_OutdoorWetBulbFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer would repeat finished work, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holds the lock so concurrent Dispose calls cannot both pass the ownership test and delete.
    lock(this) {
      // Already zero: nothing is left to free, so repeated calls return at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete, which keeps deletion to one time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorWetBulbFields(swigCPtr);
        }
        // The handle is always zeroed here. A non-owned pointer is dropped, not freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set by the chained constructor before the pending-exception check runs.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code without managed checks. Native errors come back through the
  /// pending-exception check.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same for a string argument.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each method below calls native code, rethrows a pending native exception, and only then
  /// returns the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so freeing the native set falls to the returned IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form is built natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
