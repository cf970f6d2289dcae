/*
 * Gives .NET code an owning or borrowed view of a native object through
 * OpenStudioUtilitiesIddPINVOKE, with constructors, read accessors, comparisons and static
 * queries. Each method forwards its handle to one native entry point and then checks the shared
 * pending-exception slot, rethrowing a recorded native error instead of returning the value.
 * Lifetime is tracked by the handle and the ownership flag: Dispose, the finalizer and swigRelease
 * each read or reset them, and this wrapper issues the native delete at most once, under a lock.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_Charge_SimpleFields : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UtilityCost_Charge_SimpleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_Charge_SimpleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_Charge_SimpleFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; a borrowed one throws, leaving its handle
      // and flag untouched.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now finds the flag false, so it only zeroes this wrapper's handle; the native
      // object stays alive for whoever holds ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization; it still
  /// frees an owned native object.
  /// </summary>
  ~UtilityCost_Charge_SimpleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is freed or dropped, the finalizer has nothing left to do, so it is
    // taken off the finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on the instance keeps two concurrent Dispose calls from both seeing a live handle
    // and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_Charge_SimpleFields(swigCPtr);
        }
        // The handle is zeroed for borrowed wrappers too, so later calls pass a zero handle rather
        // than one to an object this wrapper does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public UtilityCost_Charge_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to its own native constructor; an error raised there becomes the
  /// exception thrown just below, after the wrapper has already taken ownership.
  /// </summary>
  public UtilityCost_Charge_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is marshalled as a string to a third native constructor; apart from the input it follows the
  /// same path as the int overload.
  /// </summary>
  public UtilityCost_Charge_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads straight from the native object through the stored handle; on a disposed wrapper the
  /// call receives a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_EqualEqual(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_NotEqual(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_GreaterThan(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_GreaterThanEqual(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_LessThan(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_Charge_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_LessThanEqual(swigCPtr, UtilityCost_Charge_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called without creating or disposing any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes entirely from the native side; this class does not override ToString, so
  /// ToString keeps the default object behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
