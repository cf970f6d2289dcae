/*
 * Holds one native value of an enumeration through a managed HandleRef and forwards every query,
 * such as its integer, its name, its description and its string form, to the native layer. The six
 * comparison methods take a second wrapper, extract its handle and let the native side decide the
 * ordering. Lifetime hinges on an ownership flag: a wrapper that owns its native object deletes it
 * once, on Dispose or finalization, while swigRelease lets the caller take that object over
 * without it being deleted. After every native call, a pending exception left by the native side
 * is retrieved and thrown before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields : IDisposable {
  /// <summary>
  /// Zeroed after disposal or release; any later instance call would pass this zero handle to the
  /// native layer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; protected so that subclasses overriding Dispose(bool) can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not copy or validate the pointer; it only records it together with the ownership decision
  /// made by the caller.
  /// </summary>
  internal OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to turn a possibly null operand into a handle the native layer
  /// can receive.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, the wrapper is disposed and holds a zero handle, and the caller becomes
  /// responsible for deleting the native object. A null argument yields a zero handle instead of an
  /// exception.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it still
  /// deletes an owned native object.
  /// </summary>
  ~OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call, the finalizer would run later and repeat cleanup that has already
    // finished.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object only drops the handle, leaving the native object
        // to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer; an integer the native side rejects surfaces as the
  /// exception thrown on the next line.
  /// </summary>
  public OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name; a name the native side rejects likewise surfaces as the
  /// pending exception.
  /// </summary>
  public OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    // Equality is decided by the native side, not by comparing the two managed handles.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_EqualEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_NotEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_GreaterThan(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_LessThan(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership passes to the new IntSet, which then owns the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_WaterToAirHeatPump_EquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
