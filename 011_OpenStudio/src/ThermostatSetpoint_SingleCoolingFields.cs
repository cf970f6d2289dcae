/*
 * Wraps a native object, held in a HandleRef, with a name, an integer value and a description,
 * plus six comparisons against another instance. The object is built from nothing, from an int or
 * from a string, and static calls report the type's name and a set of integers. After each call
 * into OpenStudioUtilitiesIddPINVOKE, an exception left pending by native code is rethrown. The
 * swigCMemOwn flag governs whether Dispose, the finalizer or swigRelease deletes the native
 * object. After disposal the handle is zero, and any later call passes a null pointer to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermostatSetpoint_SingleCoolingFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. As a HandleRef bound to this wrapper, it keeps the wrapper alive
  /// for the length of each native call, so finalization cannot delete the object partway through.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that this wrapper must delete the native object. It is cleared before the delete or on
  /// release, which limits the delete to once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. cMemoryOwn true means this wrapper deletes it later;
  /// false means another owner keeps that duty.
  /// </summary>
  internal ThermostatSetpoint_SingleCoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Makes a call argument from a wrapper. Null yields a zero pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ThermostatSetpoint_SingleCoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to a new owner. A non-owning wrapper causes an exception. An owning one
  /// drops ownership first, so that Dispose only zeroes the handle and does not delete, then
  /// returns the old handle. Example: an owning wrapper returns its pointer, its own handle becomes
  /// zero and the native object lives on.
  /// </summary>
  internal static HandleRef swigRelease(ThermostatSetpoint_SingleCoolingFields obj) {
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
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~ThermostatSetpoint_SingleCoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer and Dispose both arrive here. The lock prevents two threads from each seeing a
  /// live owned handle and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle shows the wrapper was disposed or released already, so a repeat call changes
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_SingleCoolingFields(swigCPtr);
        }
        // Cleared in both cases, deleted or not, so the wrapper drops its reference to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object, takes ownership by passing true, then
  /// raises any error the native constructor recorded.
  /// </summary>
  public ThermostatSetpoint_SingleCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleCoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the integer v. Acceptance of v is decided in native code and surfaces
  /// through the pending-exception check.
  /// </summary>
  public ThermostatSetpoint_SingleCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleCoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermostatSetpoint_SingleCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleCoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_valueName(swigCPtr);
    // Errors recorded by the native call are thrown at this point, before ret goes back to the
    // caller; the other methods use the same sequence.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes other through getCPtr, so a null other becomes a zero pointer; the
  /// ordering rule lives in native code.
  /// </summary>
  public bool EqualEqual(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_EqualEqual(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_NotEqual(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_GreaterThan(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_LessThan(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermostatSetpoint_SingleCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_SingleCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands the native set to the IntSet, which frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. ToString is not overridden in this class, so string formatting
  /// does not reach it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleCoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
