/*
 * Wraps a native object through a handle and sends every query and comparison to a matching entry
 * point on OpenStudioUtilitiesIddPINVOKE, passing the stored pointer each time. A wrapper is built
 * from an int, from a string or from nothing, and then reports an int value, a name and a
 * description read from the native side. The ownership flag decides whether Dispose or the
 * finalizer calls the native delete, while swigRelease hands the pointer on without deleting it.
 * After each forwarded call, the pending-exception flag is checked, and the stored exception is
 * thrown in place of the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DemandManager_ElectricEquipmentFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call that receives it. A zero handle marks a wrapper that has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; wrappers built with false
  /// never call delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native pointer already exists; cMemoryOwn says whether this wrapper takes over
  /// deleting it.
  /// </summary>
  internal DemandManager_ElectricEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of obj, or a zero handle when obj is null, so a comparison
  /// against null passes a zero pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_ElectricEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. The flag is cleared before Dispose, so Dispose
  /// zeroes the handle without deleting, and the saved pointer is returned. Example: for an owned
  /// wrapper the flag goes from true to false, Dispose skips the delete, and the caller gets the
  /// old non-zero handle while the wrapper now holds zero.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_ElectricEquipmentFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to give away, so this fails instead of
      // returning a pointer that another holder will delete.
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
  /// Covers wrappers that are never disposed; it runs the same cleanup, so an owned native object
  /// is still deleted when the wrapper is collected.
  /// </summary>
  ~DemandManager_ElectricEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit cleanup has already done the finalizer's work, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both passing the zero check and
    // deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that any later pass sees the object as no longer
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ElectricEquipmentFields(swigCPtr);
        }
        // Zeroing the handle turns further Dispose calls into no-ops; any member called afterwards
        // passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it, so disposing this wrapper
  /// deletes that object.
  /// </summary>
  public DemandManager_ElectricEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentFields__SWIG_0(), true) {
    // Thrown after the native constructor returns, by which time the wrapper already holds the
    // pointer it was given.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_ElectricEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_ElectricEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native side; other may be null, in which case a zero
  /// pointer is passed.
  /// </summary>
  public bool EqualEqual(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_EqualEqual(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_NotEqual(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_GreaterThan(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_GreaterThanEqual(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_LessThan(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_LessThanEqual(swigCPtr, DemandManager_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the name is read from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set wrapper owns its native memory (true), so disposing it deletes that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this instance, produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
