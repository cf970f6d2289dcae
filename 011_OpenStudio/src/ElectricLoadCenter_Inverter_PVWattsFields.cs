/*
 * Gives managed code a disposable handle to one native field-enumeration object: it can be built
 * with no argument, an integer or a string, then queried for its name, value and description,
 * compared with another instance, or used statically to get the enumeration name and the set of
 * valid values. Each member calls the corresponding OpenStudioUtilitiesIddPINVOKE function and
 * then checks for an exception the native side left pending, throwing it before returning.
 * Lifetime is governed by two fields, the wrapped handle and the ownership flag. Dispose, the
 * finalizer and swigRelease all consult them, and after disposal the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_Inverter_PVWattsFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected, and its
  /// finalizer cannot free the object, while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Protected so derived wrappers can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything; pass true only when this wrapper should
  /// free it.
  /// </summary>
  internal ElectricLoadCenter_Inverter_PVWattsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception; the comparison members rely on this when
  /// they are passed null.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_Inverter_PVWattsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the handle is saved, ownership is dropped so Dispose
  /// does not delete it, and the wrapper is left empty.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_Inverter_PVWattsFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; a non-owning one throws
      // ApplicationException here.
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
  /// Runs only if Dispose was never called, and then takes the same path with the flag set to
  /// false.
  /// </summary>
  ~ElectricLoadCenter_Inverter_PVWattsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a later finalizer run from repeating the work already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes explicit disposal with the finalizer or another thread. A
    // zero handle means the wrapper was already disposed or released, and nothing happens.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only when this wrapper owns it.
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Inverter_PVWattsFields(swigCPtr);
        }
        // The handle is cleared whether or not a delete happened, so later calls see a disposed
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native object; it is freed when this wrapper is disposed or finalized.
  /// </summary>
  public ElectricLoadCenter_Inverter_PVWattsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is passed unchanged to the native constructor; whether it is accepted is decided
  /// there, and a native error is thrown here.
  /// </summary>
  public ElectricLoadCenter_Inverter_PVWattsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is passed to the native constructor, with the same pending-error check after
  /// construction.
  /// </summary>
  public ElectricLoadCenter_Inverter_PVWattsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_valueName(swigCPtr);
    // Because native errors are stored instead of thrown, this check must come straight after each
    // call, or a failure would show up in some later unrelated call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison members share this shape: native code compares the two handles, and a null
  /// other arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_EqualEqual(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_NotEqual(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_GreaterThan(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_LessThan(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_LessThanEqual(swigCPtr, ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped as owned by the new IntSet, so the caller disposes it
    // through that object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The native side builds the string for this instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_PVWattsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
