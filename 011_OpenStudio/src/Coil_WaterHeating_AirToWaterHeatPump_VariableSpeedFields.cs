/*
 * Holds a native enumeration value in a disposable managed wrapper and routes every member through
 * OpenStudioUtilitiesIddPINVOKE. Constructing it from nothing, an int or a string makes a new
 * native object that the wrapper owns. The instance members then query that object, the static
 * members query the type as a whole, and each call is followed by a check that rethrows an
 * exception the native layer left pending. The handle and the ownership flag together decide
 * cleanup: Dispose and the finalizer delete only when the flag is set, and swigRelease clears the
 * flag first so the native object outlives the wrapper.
 */
using System;

namespace OpenStudio {

public class Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed or released; otherwise it is the native object every
  /// instance member acts on.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Owner flag: when true, cleanup deletes the native object; swigRelease and Dispose clear it, so
  /// this wrapper attempts deletion only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained from native calls; the caller decides whether this wrapper takes
  /// ownership.
  /// </summary>
  internal Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor that returns a zero handle for null and otherwise the stored handle,
  /// without transferring ownership.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For callers taking over the native object; for example, an owning wrapper returns its handle,
  /// ends with a zero handle and swigCMemOwn false, and the native object is not deleted.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields obj) {
    if (obj != null) {
      // Only an owner can pass ownership on, so a borrowed wrapper raises ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it calls the same cleanup with false.
  /// </summary>
  ~Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; suppressing finalization afterwards keeps the finalizer from running for
  /// this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes cleanup, so the check-then-delete sequence cannot
    // interleave between threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips deletion and just forgets the handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete call, so even if that call throws, a
          // later cleanup sees the flag false and will not try to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction asks the native side for a new object and owns it; any error it reported
  /// is thrown before the constructor returns.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the text n; the pending-exception check is the only place a native error
  /// about n reaches managed code.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each forward swigCPtr and return the native result
  /// unchanged once no exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons pass both handles through getCPtr, so a null other becomes a zero handle,
  /// and the answer comes wholly from the native comparison.
  /// </summary>
  public bool EqualEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_EqualEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_NotEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_GreaterThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_GreaterThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_LessThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_LessThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members call the native side with no handle, so they work without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set of values in a new IntSet, passing true as its second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value; ToString is not overridden, so string formatting does not
  /// call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
