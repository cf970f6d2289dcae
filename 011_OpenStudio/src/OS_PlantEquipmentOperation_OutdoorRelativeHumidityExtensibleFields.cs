/*
 * Holds one native object that can only be reached through a handle. The object can be created
 * empty, from an int or from a string, and then asked for a name, an integer value and a
 * description, compared with another instance of the same type, or asked statically for a type
 * name and the set of allowed integers. Every call follows the same two steps: pass the handle to
 * a native entry point, then rethrow any exception the native side left pending before returning
 * the result. The wrapper either owns the native object, deleting it on dispose or finalization,
 * or only borrows it; swigRelease hands ownership away.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields : IDisposable {
  /// <summary>
  /// Pairing the native handle with this wrapper in a HandleRef keeps the wrapper alive for the
  /// length of each native call, so the finalizer cannot delete the object partway through a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion and
  /// by swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields obj) {
    if (obj != null) {
      // Handing away a borrowed object would give it two deleting owners, so release is refused
      // unless this wrapper owns it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the following Dispose only zeroes the handle and leaves
      // alone the object the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets only one caller at a time run the check-then-delete sequence below.
    lock(this) {
      // Trace for an owning wrapper disposed twice: the first call deletes the object and zeroes
      // the handle, and the second finds a zero handle and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowing wrapper also
        // stops pointing at native memory once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership of the native object it creates. If a pending
  /// exception is thrown afterwards, the wrapper still holds and owns whatever handle came back,
  /// and its finalizer deletes it later.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_0(), true) {
    // Native errors arrive as a recorded pending exception rather than a thrown one; this check
    // turns that record into a managed throw.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    // other is passed through getCPtr, so a null other is sent as a zero handle; the result comes
    // entirely from the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No handle is passed because the name belongs to the type rather than to an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing or finalizing it
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
