/*
 * Holds one native value object through a handle and lets managed code read it as an integer, a
 * name or a description, compare it with another instance, or list every allowed integer. Each
 * public constructor builds the native object and records that this wrapper must delete it.
 * Instance methods pass swigCPtr, and comparisons pass both operands' handles, to
 * OpenStudioUtilitiesIddPINVOKE. Every call then checks SWIGPendingException and throws anything
 * the native code stored there. Cleanup follows one path: Dispose(bool) deletes only when
 * swigCMemOwn is set, clears that flag first, and leaves a zero handle behind.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperationSchemesExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle once the object has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose(bool) and swigRelease; false means the native object belongs to
  /// someone else and must not be deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; cMemoryOwn decides whether disposing this wrapper
  /// will delete it.
  /// </summary>
  internal PlantEquipmentOperationSchemesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationSchemesExtensibleFields obj) {
    // Maps a null wrapper to a zero handle so it can still be passed as a native argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlantEquipmentOperationSchemesExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; for a borrowed pointer this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership dropped, the Dispose on the next line only zeroes swigCPtr, and the native
      // object survives for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PlantEquipmentOperationSchemesExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
    // owned native object that would otherwise leak.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes the check and the delete, so two threads disposing together cannot both
    // see a nonzero handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so ownership is never left set for a pointer that has already
          // been freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperationSchemesExtensibleFields(swigCPtr);
        }
        // After this the handle is zero, so a later Dispose, the finalizer or swigRelease finds
        // nothing to delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PlantEquipmentOperationSchemesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesExtensibleFields__SWIG_0(), true) {
    // The native constructor cannot throw into managed code; an error it recorded is rethrown
    // here, after the wrapper has already adopted the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer instead of the default.
  /// </summary>
  public PlantEquipmentOperationSchemesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string instead of an integer.
  /// </summary>
  public PlantEquipmentOperationSchemesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperationSchemesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperationSchemesExtensibleFields other) {
    // getCPtr turns a null other into a zero handle, and the native comparison decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperationSchemesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperationSchemesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperationSchemesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperationSchemesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperationSchemesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperationSchemesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native list of allowed integers comes back as a new pointer that the IntSet takes
    // ownership of.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperationSchemesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
