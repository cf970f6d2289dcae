/*
 * Presents a native enumeration-style value to managed code, exposing its integer, its name, its
 * description and text form. Through static methods it also gives the type name and every valid
 * integer as an IntSet. One handle in swigCPtr links the wrapper to the native object, and
 * swigCMemOwn says whether the wrapper must free it. Each public method calls
 * OpenStudioUtilitiesIddPINVOKE with that handle, then checks SWIGPendingException so that native
 * failures become managed exceptions. Ownership ends in one of three ways: Dispose or the
 * finalizer delete through Dispose(bool), or swigRelease clears the flag and returns the live
 * pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_ChillerHeaterChangeoverFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef holds this wrapper reachable during native calls that
  /// use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether disposal must delete the native object; protected, so derived wrappers share
  /// the same rule.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; the caller states via cMemoryOwn whether the wrapper now
  /// owns it.
  /// </summary>
  internal PlantEquipmentOperation_ChillerHeaterChangeoverFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_ChillerHeaterChangeoverFields obj) {
    // Gives the handle for passing to native code, or a zero handle when obj is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlantEquipmentOperation_ChillerHeaterChangeoverFields obj) {
    if (obj != null) {
      // Only owned memory can be released; a borrowing wrapper throws ApplicationException
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied out first because the Dispose call below overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose skips the native delete, so the returned pointer stays
      // valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PlantEquipmentOperation_ChillerHeaterChangeoverFields() {
    // Reached only when Dispose was not called, since Dispose suppresses finalization; it still
    // frees owned memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a redundant finalizer run after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both passing the nonzero check
    // and deleting twice.
    lock(this) {
      // Example: after one Dispose the handle is zero, so a later Dispose or finalizer run exits
      // here without touching native memory.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the flag never claims a freed pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_ChillerHeaterChangeoverFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike, ending this wrapper's link
        // to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PlantEquipmentOperation_ChillerHeaterChangeoverFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ChillerHeaterChangeoverFields__SWIG_0(), true) {
    // Native construction errors are stored in SWIGPendingException; this check throws them on the
    // managed side.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer instead of the default.
  /// </summary>
  public PlantEquipmentOperation_ChillerHeaterChangeoverFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ChillerHeaterChangeoverFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string instead of an integer.
  /// </summary>
  public PlantEquipmentOperation_ChillerHeaterChangeoverFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ChillerHeaterChangeoverFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name from the native object, throwing first if the native call recorded an error.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    // Passes both handles to the native equality test; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_EqualEqual(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_NotEqual(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    // Ordering is decided natively; this method only forwards the two handles and returns the
    // result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_GreaterThan(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_LessThan(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_ChillerHeaterChangeoverFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_ChillerHeaterChangeoverFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance is needed, so only the native type is asked for its name.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is handed to a new IntSet marked as owner, so that IntSet frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ChillerHeaterChangeoverFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
