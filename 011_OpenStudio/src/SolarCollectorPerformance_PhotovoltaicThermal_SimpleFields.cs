/*
 * Wraps a native object from the OpenStudioUtilitiesIdd library and forwards every query and
 * comparison to a matching entry point on OpenStudioUtilitiesIddPINVOKE, passing the stored
 * handle. After each native call the wrapper checks the pending-exception slot and rethrows from
 * there, so native failures surface as managed exceptions at the call site. The handle and the
 * ownership flag are the shared state. Constructors set both, and getCPtr and swigRelease hand the
 * handle to other code. Dispose and the finalizer delete the native object only while the flag
 * says this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef ties it to this wrapper so the wrapper cannot be
  /// collected while a native call that received the handle is still running. It becomes a zero
  /// handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion and on
  /// release, so the object is deleted at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the wrapper is only a view and never
  /// deletes the object.
  /// </summary>
  internal SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls that take another
    // instance receive IntPtr.Zero for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the caller gets the raw handle and becomes responsible for the native
  /// object, while this wrapper is left disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose only zeroes the handle and does not delete
      // the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields() {
    // Finalizer path for wrappers that were never disposed explicitly; it still deletes an owned
    // native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the native object is gone, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always own the native object they create, so it is deleted when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer. Any failure the native constructor records for v is rethrown below.
  /// </summary>
  public SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_valueName(swigCPtr);
    // The check runs after the native call returns, so ret is discarded whenever a pending
    // exception is present.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    // getCPtr lets other be null without a managed exception; the comparison itself happens on the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_EqualEqual(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_NotEqual(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_GreaterThan(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_GreaterThanEqual(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_LessThan(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_LessThanEqual(swigCPtr, SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it is called without an instance and no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it deletes the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form. It is a plain method and does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
