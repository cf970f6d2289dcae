/*
 * Wraps a native object reached through a pointer and exposes its name, integer value,
 * description, text form and ordering comparisons, all answered by static functions of
 * OpenStudioUtilitiesIddPINVOKE. Each instance holds the handle swigCPtr and the ownership flag
 * swigCMemOwn. The public constructors create a new native object and take ownership, while the
 * internal constructor can wrap an existing pointer with or without ownership. After each native
 * call, if SWIGPendingException reports Pending, the exception from Retrieve is thrown instead of
 * returning a result. Dispose or the finalizer deletes the native object only when it is owned,
 * and swigRelease hands the pointer to a new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OtherEquipmentFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a platform invoke call using the pointer returns,
  /// so the finalizer cannot delete the native object during the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native object; false means something else frees it and
  /// Dispose only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OtherEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OtherEquipmentFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept null and pass
    // IntPtr.Zero to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OtherEquipmentFields obj) {
    if (obj != null) {
      // Releasing an unowned pointer would hand the caller memory it must not free, so that case
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose zeroes the handle without deleting; the ptr
      // copied above still refers to live native memory, now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OtherEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance so the delete can run at most once.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting keeps a later call from deleting the same memory
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OtherEquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created here and the true argument gives this wrapper ownership.
  /// </summary>
  public OtherEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; the wrapper owns it.
  /// </summary>
  public OtherEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; the wrapper owns it.
  /// </summary>
  public OtherEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OtherEquipmentFields other) {
    // other goes through getCPtr, so passing null sends a zero handle rather than throwing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_EqualEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_NotEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_GreaterThan(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_GreaterThanEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_LessThan(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_LessThanEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the returned IntSet the owner of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
