/*
 * Exposes a native value object to .NET: it can be built with no argument, from an integer or from
 * a name, can report its integer value, name and description, can be compared with another
 * instance, and can list all valid values. The wrapper keeps a native handle and an ownership
 * flag. Every public method forwards to OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * pending native exception. Disposal deletes the native object only when this wrapper owns it, and
 * swigRelease passes ownership elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this object alive for the length of each native call
  /// that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Constructors set it true; the internal
  /// constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper only borrows the native object and must not outlive its
  /// real owner.
  /// </summary>
  internal Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    // A null argument becomes a zero handle rather than an exception; what a null pointer means is
    // then up to the native side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, so a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The ownership flag is already false here, so Dispose zeroes the handle without deleting
      // the object. The caller receives the still-live pointer in ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed once the native object has been handled, so the finalizer cannot
    // run the release a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Dispose is idempotent: after the first call the handle is zero and this branch is skipped.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so a second pass through this method
          // cannot repeat the deletion.
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper created here owns its native object; the next line rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is validated on the native side; an invalid value surfaces as the rethrown pending
  /// exception.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer constructor, but the value is looked up by name on the native side.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each accessor reads from the native object through this wrapper's handle, then checks for a
    // pending exception before returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    // The comparison result comes entirely from the native side. The other ordering methods differ
    // only in the entry point they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_EqualEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_NotEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed; the result depends only on the type.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it receives, so it must be disposed like any
    // other owning wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_VariableSpeedEquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
