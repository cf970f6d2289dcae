/*
 * Manages a native object through a HandleRef and turns each public method into one call on
 * OpenStudioUtilitiesIddPINVOKE with that handle. A native error is not thrown during the call
 * itself; each method checks SWIGPendingException afterwards and rethrows the stored exception.
 * Object lifetime follows the swigCMemOwn flag: Dispose or the finalizer deletes the native object
 * only when the flag is set, and swigRelease clears it so another owner can take over. After
 * disposal the wrapper holds a zero handle.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {

public class RoomAir_TemperaturePattern_TwoGradientFields : IDisposable {
  /// <summary>
  /// Pointer to the wrapped native object, kept in a HandleRef so the wrapper is not collected
  /// while the pointer is in use by native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; a true value means disposal deletes
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores ownership before the handle; both come from the caller, and no native call is made.
  /// </summary>
  internal RoomAir_TemperaturePattern_TwoGradientFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer rather than the
  /// wrapper failing first.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_TwoGradientFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Example: for w = new RoomAir_TemperaturePattern_TwoGradientFields(), swigRelease(w) returns
  /// w's original handle, w's flag is then false, and w now holds a zero handle, so later disposal
  /// of w frees nothing. It throws when w did not own its object.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_TwoGradientFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the object whose handle is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoomAir_TemperaturePattern_TwoGradientFields() {
    // Passes false, though Dispose(bool) does the same work for either value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes Dispose and finalizer calls; the handle check makes
    // disposal idempotent.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false here, so even a repeated disposal cannot delete the same
          // object again.
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_TwoGradientFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors wrap the new native object as owner, then rethrow any native error.
  /// </summary>
  public RoomAir_TemperaturePattern_TwoGradientFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_TwoGradientFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_TwoGradientFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_TwoGradientFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_TwoGradientFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_TwoGradientFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other accessors, the result comes from the native object behind swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null comparands are sent as a zero handle; how the native side treats them is decided there.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_TwoGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_TwoGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is built with ownership true, so the caller should dispose of it to free the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is not overridden, so it does not use this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_TwoGradientFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
