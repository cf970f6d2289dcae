/*
 * Presents a native value object to managed code as an IDisposable class whose every method is one
 * call into OpenStudioUtilitiesIddPINVOKE with the pointer stored in swigCPtr. Instances come from
 * three public constructors (no argument, int, string) that create and own the native object, or
 * from the internal constructor for pointers that already exist. Queries return name, integer
 * value, description and text; six comparison methods pass both instances' handles; two static
 * methods describe the type as a whole. Each native call is followed by a SWIGPendingException
 * check, and disposal deletes the native object only while swigCMemOwn is still true.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper; HandleRef stops the wrapper from being
  /// collected mid-call. A zero handle means the wrapper is already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; protected so derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores ownership before the handle; with cMemoryOwn false the native object outlives this
  /// wrapper.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so callers never need a separate null test.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, with an owning wrapper: swigCMemOwn goes from true to false, Dispose zeroes
  /// swigCPtr without a delete, and the caller receives the old handle and now owns the native
  /// object.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: frees the native object only if no explicit Dispose has already done so.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Public dispose: releases the native object now and tells the garbage collector the finalizer
  /// is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for both paths; the disposing argument does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already-cleaned wrapper, so calling Dispose twice deletes nothing
      // the second time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so that no other pass through this method can issue a second delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(swigCPtr);
        }
        // Runs whether or not the object was owned, leaving the wrapper unable to reach the native
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object with no argument and takes ownership of it.
  /// </summary>
  public PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates it from an integer; any native error pending after the call is thrown here.
  /// </summary>
  public PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates it from a string; ownership and error handling work as in the other constructors.
  /// </summary>
  public PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value name as reported by the native object, fetched anew on each call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the other comparisons run on the native side against the other instance's handle,
  /// which is a zero handle when other is null.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons follow the same forwarding pattern as EqualEqual.
  /// </summary>
  public bool LessThan(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup: no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type's set of integer values.
  /// </summary>
  public static IntSet getValues() {
    // Ownership is passed to the new IntSet, which frees the native set when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this value, built by the native object.
  /// </summary>
  public string __str__() {
    // As after every native call, a pending native error is rethrown here instead of returning
    // ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
