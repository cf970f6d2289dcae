/*
 * Gives managed code a handle to one native object and answers every call by asking the native
 * library through OpenStudioUtilitiesIddPINVOKE. Ownership decides cleanup. An owning wrapper
 * deletes the native object on Dispose or finalization, and a borrowing wrapper only drops its
 * pointer. swigRelease moves ownership out of the wrapper. Each call checks the pending-exception
 * flag afterwards and rethrows whatever the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The internal route for pointers returned by native code. cMemoryOwn decides whether this
  /// wrapper will later delete the object.
  /// </summary>
  internal Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership away from an owned instance: it returns the current handle and leaves the
  /// wrapper empty. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would pass on an object this wrapper never owned, so it
      // throws instead.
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
  /// This runs only when Dispose was never called, because Dispose suppresses finalization. It
  /// still deletes an owned native object that would otherwise leak.
  /// </summary>
  ~Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields() {
    Dispose(false);
  }

  /// <summary>
  /// Calling this more than once is harmless, because the first call zeroes the handle and later
  /// calls find nothing to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so this block can never delete the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, just as the constructor above uses the integer v.
  /// Ownership and error handling match the parameterless constructor.
  /// </summary>
  public Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read from the native object behind swigCPtr. After
  /// Dispose they pass a zero handle, so they belong only on a live instance.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_EqualEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, this asks the native side rather than comparing managed fields.
  /// Two distinct wrappers can therefore compare equal or unequal only as the native objects
  /// decide.
  /// </summary>
  public bool NotEqual(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_NotEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_GreaterThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_GreaterThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_LessThan(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_LessThanEqual(swigCPtr, Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static method needs no instance, because the native library answers it directly.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands the caller ownership of the returned native set, so disposing it frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unless an exception is pending, the result is passed back unchanged.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterToAirHeatPump_ParameterEstimationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
