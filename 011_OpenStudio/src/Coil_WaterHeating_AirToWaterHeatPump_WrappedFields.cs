/*
 * Exposes a native enumeration value to managed code as a disposable wrapper whose members all
 * forward through OpenStudioUtilitiesIddPINVOKE. A wrapper either owns its native object, as it
 * does after any public constructor, or borrows it, and only an owning wrapper deletes the object
 * on Dispose or finalization. Every native call is followed by the same pending-exception check,
 * so a failure recorded natively is thrown here before a result is returned.
 */
using System;

namespace OpenStudio {

public class Coil_WaterHeating_AirToWaterHeatPump_WrappedFields : IDisposable {
  /// <summary>
  /// Target of every instance call; HandleRef pairs it with this wrapper, so the wrapper stays
  /// alive for the duration of a native call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced elsewhere, owning it only when cMemoryOwn is true.
  /// </summary>
  internal Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls, or a zero handle for null, so callers need no null test.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native object: the flag is dropped, the wrapper is disposed without deleting
  /// anything, and the original handle goes back to the new owner.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields obj) {
    if (obj != null) {
      // Ownership that was never held cannot be handed over, hence the exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes swigCPtr, because the flag was cleared on the previous line.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers that were never disposed; it deletes their native object if they own
  /// it.
  /// </summary>
  ~Coil_WaterHeating_AirToWaterHeatPump_WrappedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup there is nothing left for the finalizer to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent cleanup calls from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(swigCPtr);
        }
        // A zero handle marks the wrapper as finished, so a repeated Dispose stops at the check
        // above.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors own the new native object and throw if the native call left an
  /// exception pending.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_WrappedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text-based counterpart of the int constructor, taking n.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance accessors forward the current handle; after disposal that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons delegate entirely to native code, so the result is whatever the native comparison
  /// gives, not the reference identity of the wrappers.
  /// </summary>
  public bool EqualEqual(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_EqualEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_NotEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_GreaterThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_GreaterThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_LessThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_LessThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the name comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static set of integers from the native side, returned as an IntSet built from the native
  /// result with true as its second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string formatting does not use this method, since ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_WrappedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
