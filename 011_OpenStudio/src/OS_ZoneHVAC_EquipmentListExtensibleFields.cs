/*
 * Exposes a native enumeration value to managed code through a disposable handle wrapper.
 * Instances are built natively from no argument, an integer, or a name string, and can then return
 * their integer, name, description and string form. They can also be ordered and compared against
 * other instances. Two static members give the enumeration's name and its set of valid integers.
 * Each call passes the stored handle to the interop layer and immediately rethrows any error that
 * call recorded there. Ownership of the native object can be kept, deleted on disposal, or handed
 * off through swigRelease, and the ownership flag is what decides which of these happens.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_EquipmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Points at the native object, or is a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance owns the native object it points
  /// to.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; if cMemoryOwn is false the
  /// pointer's lifetime is managed elsewhere.
  /// </summary>
  internal OS_ZoneHVAC_EquipmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneHVAC_EquipmentListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release this wrapper holds a zero handle, and the caller holding the
  /// returned handle becomes responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_EquipmentListExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; asking a borrowing wrapper throws instead of
      // returning a handle nobody may delete.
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
  /// Safety net for wrappers that were never disposed; it takes the same path as Dispose.
  /// </summary>
  ~OS_ZoneHVAC_EquipmentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object, checks for a live handle, deletes the native object only if
  /// owned, and always leaves a zero handle behind.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_EquipmentListExtensibleFields(swigCPtr);
        }
        // Clearing the handle makes any later method call on this wrapper pass a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is passed as true, so this wrapper deletes the native object when disposed or
  /// finalized.
  /// </summary>
  public OS_ZoneHVAC_EquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from an integer; any error the native constructor records is thrown
  /// by the check that follows.
  /// </summary>
  public OS_ZoneHVAC_EquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_EquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor here calls the native function first and checks the pending-exception state
  /// before returning, so a native error is thrown instead of returning a meaningless result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through the native side; getCPtr turns a null argument into a zero handle rather than
  /// throwing in managed code.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_EqualEqual(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_NotEqual(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods all follow the same pattern: both handles are passed to a native
  /// comparison, and the boolean it returns is handed back only if no error was recorded.
  /// </summary>
  public bool GreaterThan(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_GreaterThan(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_LessThan(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no handle; the enumeration's name comes directly from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped IntSet that owns its native set, so each call allocates a new set that
  /// the caller should dispose.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value, using the same pending-exception check as the
  /// other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
