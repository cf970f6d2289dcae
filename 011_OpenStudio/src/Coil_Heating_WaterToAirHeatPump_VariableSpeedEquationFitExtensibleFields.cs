/*
 * Holds a pointer to a native object and a flag saying whether this wrapper must delete it. All
 * values and comparisons come from native calls through OpenStudioUtilitiesIddPINVOKE.
 * Construction happens in two steps: the native object is created first and wrapped, and only then
 * is a pending native exception rethrown. Cleanup runs through Dispose(bool), which deletes owned
 * objects once and always zeroes the handle. swigRelease uses it to pass the pointer to another
 * owner without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields : IDisposable {
  /// <summary>
  /// This HandleRef keeps the wrapper reachable during native calls. After disposal it is
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call the native delete. It is cleared the moment ownership
  /// ends.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The object's own handle is returned, not a copy of the native object. For null the result is a
  /// zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is handed to a new owner. Example: for an owned wrapper p, swigRelease(p) returns
  /// p's handle, and afterwards p holds IntPtr.Zero and deletes nothing.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, or Dispose would delete the very object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal, so concurrent callers cannot both reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(swigCPtr);
        }
        // This runs even for a borrowed pointer, so the instance never keeps a pointer it no
        // longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// True marks the new native object as owned by this wrapper. The exception check follows wrapper
  /// creation, so a native failure surfaces here.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is passed to the native constructor as is. Ownership and error handling match
  /// the parameterless form.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes from the native object each time, so it reflects the native state rather than
  /// a cached copy.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_EqualEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_NotEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle through getCPtr. The result is whatever the native
  /// comparison returns.
  /// </summary>
  public bool GreaterThan(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_GreaterThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_LessThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_LessThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is created with ownership true, so the caller's IntSet frees its native storage when
  /// disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text is fetched from the native object on every call. ToString is not overridden to use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
