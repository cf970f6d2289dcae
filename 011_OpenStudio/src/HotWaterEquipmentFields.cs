/*
 * Gives .NET code a handle on one native enumeration-like value, which can be built empty, from an
 * integer or from a name. Once built, its name, number and description can be read, and it can be
 * ordered against another instance. Each method forwards to OpenStudioUtilitiesIddPINVOKE and then
 * checks SWIGPendingException, so an error flagged natively is thrown as a .NET exception right
 * after the call. State is one native pointer plus an ownership flag. Dispose, the finalizer and
 * swigRelease all read and clear that pair, and only an owning wrapper ever deletes the native
 * object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HotWaterEquipmentFields : IDisposable {
  /// <summary>
  /// Native address held in a HandleRef, which keeps this wrapper from being collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native call hands back a pointer; cMemoryOwn decides whether Dispose will later
  /// delete it.
  /// </summary>
  internal HotWaterEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument to the comparison methods is passed
  /// to native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(HotWaterEquipmentFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared first, so the following Dispose zeroes
  /// the handle without deleting, and the caller receives the old pointer. A non-owning wrapper
  /// throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HotWaterEquipmentFields obj) {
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

  ~HotWaterEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so an explicit Dispose and the finalizer cannot both delete. For example, after a first
  /// Dispose the handle is zero, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HotWaterEquipmentFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls on this wrapper pass a zero
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership of the new native object, then throws any error the native
  /// side left pending.
  /// </summary>
  public HotWaterEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HotWaterEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HotWaterEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HotWaterEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HotWaterEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HotWaterEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively. The boolean comes back unchanged once the pending-error
  /// check passes.
  /// </summary>
  public bool EqualEqual(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_EqualEqual(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_NotEqual(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_GreaterThan(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_GreaterThanEqual(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_LessThan(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_LessThanEqual(swigCPtr, HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form comes from native code, with the same pending-error check as the other calls.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HotWaterEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
