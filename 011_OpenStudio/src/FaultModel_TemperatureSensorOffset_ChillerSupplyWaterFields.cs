/*
 * Manages a native object through a managed handle and an ownership flag, exposing its integer
 * value, name, description and six comparison operators. The three public constructors ask the
 * native side for a new object from nothing, an int or a string and own the result. The internal
 * constructor instead wraps a pointer it may only borrow. Each forwarding method calls
 * OpenStudioUtilitiesIddPINVOKE with the stored handle, then throws any pending native exception
 * before returning. Cleanup is shared by Dispose, the finalizer and swigRelease through
 * Dispose(bool), which frees an owned object once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields : IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef's wrapper reference stops the garbage collector
  /// from finalizing this object while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose(bool); only when true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the pointer comes from elsewhere; cMemoryOwn decides whether this wrapper or another
  /// owner frees it.
  /// </summary>
  internal FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields obj) {
    // Null maps to a zero handle, which is what lets the comparison methods accept a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the caller gets the current handle and becomes responsible for
  /// freeing it, while this wrapper is emptied.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields obj) {
   if (obj != null) {
     // A non-owning wrapper cannot hand over memory it does not own, so this throws
     // ApplicationException.
     if (!obj.swigCMemOwn)
       throw new ApplicationException("Cannot release ownership as memory is not owned");
     HandleRef ptr = obj.swigCPtr;
     // Ownership is dropped first, so the Dispose call below only zeroes the handle and the native
     // object survives.
     obj.swigCMemOwn = false;
     obj.Dispose();
     return ptr;
   } else {
     return new HandleRef(null, IntPtr.Zero);
   }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; the disposing flag is not used by
  /// Dispose(bool).
  /// </summary>
  ~FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose saves a second, empty cleanup pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal so the ownership check and the delete cannot interleave.
    lock(this) {
      // Already disposed or released wrappers hold a zero handle, which makes this a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before the native delete guarantees a later call cannot delete the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields(swigCPtr);
        }
        // Reached for both owned and borrowed pointers; after this every forwarding call passes a
        // null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true because the native object was created just for this wrapper; a pending
  /// native error is thrown from the body.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor as is; the native side decides whether it is valid.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor as is; any error it reports surfaces through the
  /// pending-exception check.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each accessor calls the native function first and only then checks for a pending exception,
    // so ret is returned only when no error was recorded.
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    // getCPtr turns a null other into a zero handle; ordering and equality are decided entirely
    // natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_EqualEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_NotEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_GreaterThan(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_GreaterThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_LessThan(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_LessThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that uses no handle, so it works without constructing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet own the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; ToString is not overridden to use it.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ChillerSupplyWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
