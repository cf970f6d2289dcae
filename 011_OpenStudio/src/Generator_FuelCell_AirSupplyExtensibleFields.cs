/*
 * Wraps one native enumeration-style value by storing its pointer and forwarding every operation
 * to OpenStudioUtilitiesIddPINVOKE. The three public constructors create the native object in
 * different ways, and the resulting wrapper owns it. Instance queries and comparisons pass
 * swigCPtr across and then check SWIGPendingException. A native error is rethrown there, so no
 * result is returned in that case. The static methods need no instance. Lifetime is handled by one
 * routine, Dispose(bool), which is reached from Dispose, the finalizer or swigRelease. It deletes
 * an owned object at most once and then clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native object can be freed at a known time instead of waiting for
/// finalization.
/// </summary>
public class Generator_FuelCell_AirSupplyExtensibleFields : IDisposable {
  /// <summary>
  /// Because this is a HandleRef, the garbage collector keeps this wrapper alive during each call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether deletion of the native object is this wrapper's job. The flag is cleared once
  /// deletion happens or ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper will delete cPtr or only forget it.
  /// </summary>
  internal Generator_FuelCell_AirSupplyExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Extracts the handle for a native call; a null wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Generator_FuelCell_AirSupplyExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Transfers ownership to the caller. The flag is cleared, the wrapper is emptied through
   /// Dispose, and the original handle is returned so the object outlives this wrapper.
   /// </summary>
   internal static HandleRef swigRelease(Generator_FuelCell_AirSupplyExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; otherwise an ApplicationException stops the
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because Dispose zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that are never disposed; an owned native object is still freed when the
  /// wrapper is collected.
  /// </summary>
  ~Generator_FuelCell_AirSupplyExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now, and tells the runtime not to finalize this wrapper later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Makes the zero-handle check, the flag change and the delete one step, even if the finalizer
    // runs concurrently.
    lock(this) {
      // After the first cleanup the handle is zero, so later calls skip everything below.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing first guarantees that the delete below runs at most once for this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_AirSupplyExtensibleFields(swigCPtr);
        }
        // Example: a wrapper built with cMemoryOwn false reaches this line without deleting
        // anything, so it just stops pointing at the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Creates and owns a native object; a failure recorded during construction is thrown straight
  /// away.
  /// </summary>
  public Generator_FuelCell_AirSupplyExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_AirSupplyExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the string n, with the same ownership and error check as the
  /// other constructors.
  /// </summary>
  public Generator_FuelCell_AirSupplyExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of this value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description text; the pending-exception check comes before the return.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_EqualEqual(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_NotEqual(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, this forwards both pointers and rethrows any native error.
  /// </summary>
  public bool GreaterThan(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_GreaterThan(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_LessThan(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_LessThanEqual(swigCPtr, Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is placed in an IntSet with true, matching how the public constructors
    // here mark their own wrapper as owner.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text representation that the native object produces.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_AirSupplyExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
