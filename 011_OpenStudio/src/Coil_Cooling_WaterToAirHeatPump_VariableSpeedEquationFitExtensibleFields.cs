/*
 * Wraps a native value object so .NET code can create one (with no argument, from an integer, or
 * from a name), read its integer value, name and description, compare two instances, and list
 * every valid integer value. Each instance holds a handle to the native object and a flag that
 * says whether this wrapper must free it. Every call goes through OpenStudioUtilitiesIddPINVOKE
 * and then checks for a pending native exception, rethrowing it in .NET. Dispose or the finalizer
 * frees owned native memory once, and swigRelease hands ownership to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that uses the pointer is running and the finalizer cannot delete the object
  /// mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// on release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Other wrappers use this to attach to an existing native object; with cMemoryOwn false, Dispose
  /// only drops the handle and leaves the object alive.
  /// </summary>
  internal Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods pass a null pointer to the
    // native side instead of failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave two owners that could both free it, so this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip the native delete and only zero this
      // wrapper's handle, so the returned handle now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it goes
    // through the same release path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes a Dispose call with another Dispose or the finalizer, so the delete
    // cannot run twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(swigCPtr);
        }
        // Zeroing the handle also detaches wrappers that do not own the object, so any later call
        // passes a null pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so its Dispose or
  /// finalizer deletes it.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_0(), true) {
    // A native failure is recorded rather than thrown across the boundary; this check rethrows it,
    // so construction fails with that exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native side unchanged; the native side decides whether it is valid and
  /// reports a rejection through the pending-exception check.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string, with the same native validation and exception path as the
  /// integer constructor.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    // Both handles go to the native comparison, which decides the result. NotEqual, GreaterThan,
    // GreaterThanEqual, LessThan and LessThanEqual below follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_EqualEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_NotEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_GreaterThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_LessThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_LessThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, so disposing that set
    // frees its storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
