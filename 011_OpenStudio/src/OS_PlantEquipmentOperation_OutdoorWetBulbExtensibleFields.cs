/*
 * Holds a handle to a native value and routes each method through OpenStudioUtilitiesIddPINVOKE:
 * accessors for the value and its name and description, six comparisons, and a string form. The
 * public constructors create the native object, from nothing, from an int or from a string, and
 * own it. The internal constructor can wrap a pointer owned elsewhere. A pending-exception check
 * follows every native call, so failures become managed exceptions. The native object is deleted
 * only while swigCMemOwn is true, by Dispose or the finalizer. swigRelease passes ownership to a
 * caller without deleting anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object. It keeps the wrapper alive for the length of each native call,
  /// and it becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag. It is cleared before deletion or on release, so the native object is
  /// deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the pointer it wraps.
  /// </summary>
  internal OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer instead of a
  /// managed dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing the flag before Dispose means disposal only zeroes
  /// this wrapper, and the earlier handle is returned for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a borrowed pointer throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input releases to a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were not disposed. It frees the native object if it is owned.
  /// </summary>
  ~OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The cleanup is done, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, the delete and the reset atomic against another Dispose on the
    // same object.
    lock(this) {
      // An already zeroed handle makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so a re-entrant or later call cannot
          // delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(swigCPtr);
        }
        // The handle is reset even for borrowed pointers, which are left for their owner to free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the new native object before the pending-exception check can
  /// throw.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not validate the int. Rejection, if any, comes back as a pending native
  /// exception.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string in the same way, checked afterwards for a native error.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native call first, then the pending-exception check, then the return. Each accessor and
  /// comparison below repeats this order.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle. The native operator decides the result.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true, so the IntSet is responsible for freeing
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces the text form natively from the wrapped value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
