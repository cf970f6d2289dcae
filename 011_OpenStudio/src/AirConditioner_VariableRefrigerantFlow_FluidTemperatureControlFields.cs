/*
 * Gives managed code a disposable handle to a native value that has an integer, a name and a
 * description, and whose full set of integers is listed by getValues. Each public constructor asks
 * OpenStudioUtilitiesIddPINVOKE to create the native object and marks it as owned. Every accessor
 * and comparison passes the stored HandleRef back through that layer, then rethrows any exception
 * the call left pending. Cleanup depends on swigCMemOwn: Dispose, the finalizer and swigRelease
 * all check or clear it, and once the handle is zero, further Dispose calls do nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. It becomes a zero handle after Dispose or swigRelease, and Dispose
  /// tests for that to skip repeated cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object itself. It is false when the pointer
  /// arrived unowned or ownership was handed away through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given, without checking it. Wrapping it in a HandleRef with this
  /// instance keeps the wrapper reachable while the handle is inside a native call.
  /// </summary>
  internal AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The comparison methods use this to send another instance across. A null argument becomes a
  /// zero handle rather than a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. For an owned object with handle H, it copies H, clears the
  /// flag, and then calls Dispose. Dispose then only zeroes the handle and does not delete, so H is
  /// returned still valid. An unowned object throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object through the same path.
  /// </summary>
  ~AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this, the finalizer would later run a second, empty cleanup pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls on the same instance, so the handle and flag are checked
    // and changed together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose can never delete
          // the same pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(swigCPtr);
        }
        // Unowned objects are zeroed too. After Dispose, every accessor passes a zero handle to
        // the native layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true for ownership, so objects made here are deleted by
  /// Dispose or the finalizer. The pending check turns a native construction error into a managed
  /// exception.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged. The handling of an integer that is not among
  /// getValues is decided there.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed as given. Mapping names to values, and rejecting unknown ones, happen on the
  /// native side.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance accessor follows one order: call through with swigCPtr, check for a pending
  /// exception, then return. Skipping the check would let a native error pass silently with a
  /// meaningless result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends other through getCPtr, so a null other arrives as a zero handle. Equality and ordering
  /// for all six comparisons come entirely from the native functions.
  /// </summary>
  public bool EqualEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_EqualEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_NotEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with true, the same ownership flag this class's own constructors
  /// use for objects they create.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value, throwing first if the call left an exception
  /// pending.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
