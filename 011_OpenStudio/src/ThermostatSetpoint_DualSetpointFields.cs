/*
 * Wraps a native object, reached through a HandleRef, that carries a name, an integer value and a
 * description and supports six comparisons with another instance. Three constructors build the
 * object from nothing, from an int or from a string, and two static calls return the type's name
 * and a set of integers. Every call is routed through OpenStudioUtilitiesIddPINVOKE and followed
 * by a check that rethrows an exception left pending by native code. Ownership, tracked in
 * swigCMemOwn, decides whether Dispose, the finalizer or swigRelease deletes the native object.
 * Once disposed the handle is zero, and later calls hand native code a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermostatSetpoint_DualSetpointFields : IDisposable {
  /// <summary>
  /// Native object pointer. Because it is a HandleRef tied to this wrapper, the wrapper cannot be
  /// finalized while a native call using it is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object. Clearing it before the
  /// delete or on release keeps the delete to one time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. cMemoryOwn true makes this wrapper delete it later; false leaves
  /// deletion to the other owner.
  /// </summary>
  internal ThermostatSetpoint_DualSetpointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to a call argument. A null wrapper yields a zero pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ThermostatSetpoint_DualSetpointFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer to another owner. A non-owning wrapper is rejected. Otherwise ownership
  /// is cleared before Dispose, so Dispose zeroes the handle without deleting, and the old handle
  /// is returned. Example: an owning wrapper gives back its pointer, its own handle turns zero and
  /// the native object is kept.
  /// </summary>
  internal static HandleRef swigRelease(ThermostatSetpoint_DualSetpointFields obj) {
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

  /// <summary>
  /// Only runs if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~ThermostatSetpoint_DualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared end point of the finalizer and Dispose. The lock keeps two threads from each finding a
  /// live owned handle and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so repeating the call
      // has no effect.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_DualSetpointFields(swigCPtr);
        }
        // Reset whether or not a delete happened, so the wrapper no longer refers to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes a new native object, owns it by passing true, and then raises
  /// any error the native constructor recorded.
  /// </summary>
  public ThermostatSetpoint_DualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_DualSetpointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from the integer v. Native code decides whether v is valid and reports a
  /// rejection through the pending-exception check.
  /// </summary>
  public ThermostatSetpoint_DualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_DualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermostatSetpoint_DualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_DualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_valueName(swigCPtr);
    // An error recorded during the native call is thrown here before ret is returned; the
    // remaining methods keep the same order.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons send other through getCPtr, so a null other arrives as a zero pointer; how
  /// the values are ordered is decided natively.
  /// </summary>
  public bool EqualEqual(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_EqualEqual(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_NotEqual(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_GreaterThan(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_LessThan(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermostatSetpoint_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_LessThanEqual(swigCPtr, ThermostatSetpoint_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // With true, the new IntSet owns the native set it wraps, and disposing or finalizing the
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. This class does not override ToString, so string formatting will
  /// not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_DualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
