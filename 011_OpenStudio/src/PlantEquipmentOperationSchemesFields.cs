/*
 * Adapts a native object that behaves like an enumeration value, giving managed code its integer,
 * its name, its description and its string form. It also provides ordered and equality comparisons
 * between two instances, plus static access to the type name and the full set of allowed integers.
 * Calls go straight to OpenStudioUtilitiesIddPINVOKE with swigCPtr, and a pending native error is
 * turned into a thrown exception before any result is returned. Lifetime rests on swigCMemOwn:
 * constructors set it, swigRelease clears it to hand the pointer on, and Dispose(bool) deletes
 * only while it is still set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperationSchemesFields : IDisposable {
  /// <summary>
  /// Pointer to the wrapped native object, kept alive together with this wrapper for the length of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; when false the pointer is only
  /// borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an already created pointer, either owned or borrowed according to cMemoryOwn.
  /// </summary>
  internal PlantEquipmentOperationSchemesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationSchemesFields obj) {
    // Null maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlantEquipmentOperationSchemesFields obj) {
    if (obj != null) {
      // Refuses to transfer a pointer that this wrapper does not own.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Example: owned wrapper, flag becomes false, Dispose then zeroes the handle without a
      // delete, and the saved pointer is returned still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PlantEquipmentOperationSchemesFields() {
    // Last-chance cleanup when Dispose was never called; it deletes only if ownership is still
    // held.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the finalizer's work, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, making this method a
      // no-op on repeat calls.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the native delete so the same pointer can never be freed twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperationSchemesFields(swigCPtr);
        }
        // Reset even for a borrowed pointer, so the wrapper drops its reference either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PlantEquipmentOperationSchemesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesFields__SWIG_0(), true) {
    // Errors from native construction surface here as managed exceptions via SWIGPendingException.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer argument, owned by this wrapper.
  /// </summary>
  public PlantEquipmentOperationSchemesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string argument, owned by this wrapper.
  /// </summary>
  public PlantEquipmentOperationSchemesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from the native object; any native error raises an exception before it is
    // returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperationSchemesFields other) {
    // Both handles go to the native comparison; a null other travels as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_EqualEqual(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_NotEqual(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_GreaterThan(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_LessThan(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_LessThanEqual(swigCPtr, PlantEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static because it asks the native type for its name and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The resulting IntSet owns the native set it wraps, so disposing that IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
