/*
 * Forwards every operation on a native value object through OpenStudioUtilitiesIddPINVOKE: reading
 * its name, integer and description, testing equality and order against another instance, and the
 * static type name and valid-value set. Each wrapper couples one native handle with an ownership
 * flag. The public constructors allocate owned objects, and the internal constructor wraps a
 * pointer with the ownership it is given. Disposal deletes the object only when it is owned, while
 * swigRelease passes ownership out to the caller. Each native call is followed by a
 * SWIGPendingException check that rethrows any error the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef prevents collection of the wrapper while a call using it is in
  /// progress. It is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper holds the duty to delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from native code; with cMemoryOwn false the object is never deleted by this
  /// wrapper.
  /// </summary>
  internal PlantEquipmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so the comparison methods accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the handle is kept, the flag is cleared so Dispose skips the delete and
  /// only empties the wrapper, and the kept pointer is returned. From then on the caller frees the
  /// object; null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentListExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; otherwise it throws.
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
  /// Reached only when Dispose was skipped; it still frees owned native memory.
  /// </summary>
  ~PlantEquipmentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a later finalizer pass once disposal has been done explicitly.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against the finalizer and Dispose both deleting the object; the zero-handle
    // check makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first guarantees at most one delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentListExtensibleFields(swigCPtr);
        }
        // Emptied in every case, so the wrapper never refers to freed or foreign memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns and will delete.
  /// </summary>
  public PlantEquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an owned native object from v; a native error is thrown as the pending exception.
  /// </summary>
  public PlantEquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an owned native object from n.
  /// </summary>
  public PlantEquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively; a null other is forwarded as a zero handle.
  /// </summary>
  public bool EqualEqual(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_NotEqual(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering for this and the related methods is defined natively, not here.
  /// </summary>
  public bool GreaterThan(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_LessThan(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // With ownership true, the new IntSet takes over freeing the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
