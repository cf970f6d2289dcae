/*
 * Wraps a native object, accessed through a HandleRef, that exposes a name, an integer value and a
 * description and can be compared six ways with another instance. It can be constructed from
 * nothing, from an int or from a string, and static calls give the type's name and a set of
 * integers. Each call into OpenStudioUtilitiesIddPINVOKE is followed by a check that rethrows any
 * exception native code left pending. The swigCMemOwn flag determines whether Dispose, the
 * finalizer or swigRelease deletes the native object. A disposed wrapper holds a zero handle, so
 * later calls pass native code a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermostatSetpoint_SingleHeatingFields : IDisposable {
  /// <summary>
  /// Native object pointer. The HandleRef links it to this wrapper, so the wrapper stays alive
  /// during any native call that uses it and finalization cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper has to delete the native object. Clearing it before the delete or on
  /// release ensures the delete runs only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer. When cMemoryOwn is true this wrapper deletes it later; when false
  /// the other owner remains responsible.
  /// </summary>
  internal ThermostatSetpoint_SingleHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the call argument for a wrapper. A null wrapper gives a zero pointer rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ThermostatSetpoint_SingleHeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the pointer on to a new owner. A wrapper without ownership causes an exception. An
  /// owning wrapper gives up ownership before Dispose, so Dispose just zeroes the handle without
  /// deleting, then returns the old handle. Example: an owning wrapper returns its pointer, its
  /// handle becomes zero and the native object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(ThermostatSetpoint_SingleHeatingFields obj) {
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
  /// Runs only if Dispose never ran, because Dispose suppresses finalization.
  /// </summary>
  ~ThermostatSetpoint_SingleHeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Common path for the finalizer and Dispose. Locking keeps two threads from each finding a live
  /// owned handle and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release already happened, so calling again does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_SingleHeatingFields(swigCPtr);
        }
        // Zeroed whether a delete happened or not, so the wrapper no longer points at the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object, owns it by passing true, and then raises
  /// any error the native constructor recorded.
  /// </summary>
  public ThermostatSetpoint_SingleHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the integer v. Native code judges v and reports a rejection through the
  /// pending-exception check.
  /// </summary>
  public ThermostatSetpoint_SingleHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermostatSetpoint_SingleHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_SingleHeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_valueName(swigCPtr);
    // An error the native call recorded is thrown here before ret is returned; each following
    // method keeps this order.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons route other through getCPtr, so a null other is sent as a zero pointer;
  /// the ordering is defined in native code.
  /// </summary>
  public bool EqualEqual(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_EqualEqual(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_NotEqual(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_GreaterThan(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_LessThan(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermostatSetpoint_SingleHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_SingleHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true gives the IntSet ownership of the native set, so the set is freed when the IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. ToString is not overridden here, so string formatting will not
  /// use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_SingleHeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
