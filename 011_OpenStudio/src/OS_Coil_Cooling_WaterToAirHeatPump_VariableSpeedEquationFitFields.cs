/*
 * Holds a handle to a native field-enumeration object so managed code can read its integer value,
 * name and description, compare two instances, and list every valid value. Each public member
 * passes swigCPtr to a matching OpenStudioUtilitiesIddPINVOKE entry point. It then rethrows any
 * exception the native side left pending, so an error surfaces right after the call that raised
 * it. swigCMemOwn decides whether Dispose or the finalizer deletes the native object. swigRelease
 * hands that ownership to a caller and leaves this wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It is reset to a zero handle once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it, while
  /// the internal constructor lets a caller wrap a pointer that it keeps owning.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only drops the handle and
  /// never deletes the native object.
  /// </summary>
  internal OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    // A null wrapper maps to a zero handle, so a null argument can still be passed to native
    // calls, as the comparison methods do for a null other.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the native object. Ownership is cleared before
      // Dispose, so Dispose zeroes the handle without deleting, and the handle saved beforehand is
      // returned for the caller to own. A null argument yields a zero handle.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and it still deletes an owned native object.
  /// </summary>
  ~OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes deletion and handle reset happen once even if Dispose and the finalizer
    // overlap. Once the handle is zero the block is skipped, so a second Dispose does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so no later path can delete the same
          // native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create a new native object that this wrapper owns. If the native side left
  /// an exception pending, it is rethrown from the constructor instead of a wrapper being returned.
  /// </summary>
  public OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value. Any native error for that value is rethrown here.
  /// </summary>
  public OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string. As with the integer form, a native error is rethrown here.
  /// </summary>
  public OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to the native side and returns its answer unchanged, so
  /// equality and ordering follow the native rules.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_EqualEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_NotEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThan(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThan(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and uses no swigCPtr.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper is built with ownership true, so disposing the returned IntSet deletes the
  /// native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form comes straight from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
