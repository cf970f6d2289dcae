/*
 * Wraps one native enumeration-style value in a disposable .NET object and reaches it through a
 * HandleRef passed to every call on OpenStudioUtilitiesIddPINVOKE. Each public constructor creates
 * the native value from nothing, an int or a string, and owns it. The internal constructor wraps
 * an existing pointer, and its caller decides who owns it. Every member forwards to one native
 * function and then rethrows any exception that call left pending. Dispose, the finalizer and
 * swigRelease share the ownership flag, which decides whether the native object is deleted or only
 * forgotten.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields : IDisposable {
  /// <summary>
  /// Holds the native address paired with this wrapper, and HandleRef keeps the wrapper from being
  /// collected while a native call that uses it is still running. It becomes a zero handle once the
  /// wrapper is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object. The flag is cleared before deletion or
  /// handoff, so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the pointer as given. With cMemoryOwn false the native object is never deleted by this
  /// wrapper and must be freed by whoever owns it.
  /// </summary>
  internal Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
  /// without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner in this order: it saves the pointer, clears ownership,
  /// then calls Dispose, which now only zeroes this wrapper's handle, and returns the saved pointer
  /// still pointing at the live object. Swapping the first two steps would let Dispose delete the
  /// object being handed over.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a borrowed wrapper throws here instead of
      // passing on memory it does not control.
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
  /// Runs only when Dispose was never called, and frees the native object through the same path as
  /// Dispose.
  /// </summary>
  ~Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes release so that a Dispose and the finalizer on the same instance cannot both
    // reach the delete.
    lock(this) {
      // A zero handle means the object was already released, so a second Dispose call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass a zero
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary, and this check turns them
    // into a .NET exception before the new object is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an int, and any error the native constructor reports comes out of the
  /// pending-exception check below.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a string, and errors reach the caller the same way as for the int
  /// constructor.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which decides the result, so equality here is not reference
  /// identity in .NET. The other comparison methods follow the same pattern.
  /// </summary>
  public bool EqualEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_EqualEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_NotEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set returned by this
  /// call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
