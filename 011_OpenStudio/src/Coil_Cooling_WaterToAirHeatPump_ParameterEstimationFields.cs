/*
 * Gives .NET callers a disposable handle on a native object that can be built from an integer or a
 * string. It reports the object's value, name, description and text form, and compares two
 * instances with the six comparison methods. Ownership of the native memory is tracked by one
 * flag. The public constructors set it, swigRelease gives it away, and Dispose or the finalizer
 * acts on it exactly once, guarded by a lock. Each method calls an OpenStudioUtilitiesIddPINVOKE
 * function with the handle and then throws any exception left pending by that call before using
 * the result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields : IDisposable {
  /// <summary>
  /// The native pointer, wrapped in HandleRef so this object stays alive during each native call.
  /// After disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper calls the native delete function. When false, disposal only
  /// forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced elsewhere. cMemoryOwn true makes this wrapper the deleter, and false
  /// leaves that job to another holder.
  /// </summary>
  internal Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields obj) {
    // Returns a zero handle for null, so callers that accept optional wrappers can pass null
    // straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets another owner take over the native object. Clearing swigCMemOwn before Dispose is what
  /// keeps Dispose from deleting the object that is about to be returned. A wrapper that does not
  /// own its object throws ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields obj) {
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

  ~Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields() {
    // Finalizer path with disposing false. It still deletes the native object if this wrapper owns
    // it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup from the finalizer once Dispose has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper means concurrent Dispose calls cannot both see a live handle and
    // delete it twice.
    lock(this) {
      // A zero handle means disposal already happened or ownership was released, so nothing is
      // done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the flag never claims an object that
          // is already gone.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields(swigCPtr);
        }
        // Cleared for owned and non-owned wrappers alike, leaving the wrapper in its disposed
        // state.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object built with no argument. If the native side recorded an
  /// exception, it is thrown before the constructor completes.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the integer v and owns the result. Acceptance of v is decided natively, and a
  /// recorded failure is thrown here.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n, with the same ownership and exception handling as the integer
  /// form.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The native value is fetched first, and the pending check runs before it is returned, so a
    // pending exception wins over the value.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    // Passing null for other is allowed; it reaches the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_EqualEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_NotEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_GreaterThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_GreaterThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_LessThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_LessThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without constructing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership (true), so disposing the returned IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_ParameterEstimationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
