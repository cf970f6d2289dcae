/*
 * Wraps a native enumeration-style value reached through an unmanaged pointer, and exposes its
 * integer value, name, description, ordering comparisons and the set of allowed values through
 * calls on OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle to the native object and a
 * flag saying whether it must delete that object. The public constructors create native objects
 * the wrapper owns, while the internal constructor wraps an existing pointer with whatever
 * ownership the caller states. After every native call a pending-exception slot is checked and any
 * recorded error is rethrown as a managed exception. Explicit disposal or finalization deletes the
 * native object only when owned, then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_UncontrolledFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls, and holds a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true this wrapper deletes the native object; Dispose and swigRelease clear it so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Allocates nothing; with cMemoryOwn false, Dispose only drops the handle and leaves the native
  /// object alive.
  /// </summary>
  internal PlantEquipmentOperation_UncontrolledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_UncontrolledFields obj) {
    // A null wrapper becomes a zero handle, so a comparison with null passes a null pointer to the
    // native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting, and the saved handle is returned still pointing at the live
  /// object.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_UncontrolledFields obj) {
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

  ~PlantEquipmentOperation_UncontrolledFields() {
    // Passes false because the finalizer runs on its own thread, where other managed objects may
    // already be gone.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes overlapping Dispose calls so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through this block skips
          // deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_UncontrolledFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned; later member calls then pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true argument makes the new wrapper own the native object it creates.
  /// </summary>
  public PlantEquipmentOperation_UncontrolledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UncontrolledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_1(v), true) {
    // The native object already exists when this check throws, and the exception leaves no
    // reference for the caller to dispose.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UncontrolledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operands go to the native comparison in order: this, then other, or a zero handle when
  /// other is null.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_EqualEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_NotEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_GreaterThan(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_LessThan(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it deletes the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
