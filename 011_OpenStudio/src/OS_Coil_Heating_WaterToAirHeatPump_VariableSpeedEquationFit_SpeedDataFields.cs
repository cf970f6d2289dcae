/*
 * Exposes a native enumeration object to managed code through a reference-counted-free ownership
 * model: a single flag says whether this wrapper deletes the native object. The three public
 * constructors ask native code for a new object, either default, from an integer or from a name,
 * and own the result. Reads of the name, value and description, the six comparisons and the string
 * form all pass the handle to a matching native function. enumName and getValues are static and
 * need no object. Each native call is followed by a check that rethrows an exception native code
 * left pending, so errors surface at the call that caused them.
 */
namespace OpenStudio {
    using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields : IDisposable {
  /// <summary>
  /// The native address is kept in a HandleRef, which keeps this wrapper alive for the duration of
  /// any native call given the handle. Disposal and release set it back to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. swigRelease and Dispose clear it before acting,
  /// which keeps deletion to a single time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer together with an ownership flag chosen by the caller. Passing false leaves
  /// deletion to someone else.
  /// </summary>
  internal OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle here, so passing null to a comparison sends a null pointer to
  /// native code and does not fail in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Without ownership it throws ApplicationException. With
  /// ownership it saves the handle before Dispose zeroes the field, then turns the flag off so
  /// Dispose skips deletion. This leaves this wrapper unusable but the native object intact. For
  /// null it returns a zero handle and changes nothing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, and it frees the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Since disposal already freed the native object, finalization is cancelled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock across the test, the delete and the reset keeps concurrent Dispose calls
    // from deleting the same object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is turned off ahead of the delete, so even a re-entrant call finds nothing to
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields(swigCPtr);
        }
        // Once the handle is zero the guarding test fails, so disposing again does nothing. Later
        // method calls hand native code a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the freshly created native object. A native error is turned into a managed
  /// exception immediately after construction.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is passed straight to native code, which decides whether it is a valid value and
  /// reports failure through the pending exception.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is passed to native code to select the value by name. Errors are reported the
  /// same way as for the integer overload.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is stored first and returned only if no native exception is pending; otherwise
    // the pending exception is thrown instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    // getCPtr converts other to a handle, so null arrives as a zero pointer, and the equality
    // itself is evaluated natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_EqualEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_NotEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    // Every relational method here follows the same pattern and differs only in which native
    // comparison it invokes.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_GreaterThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_LessThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_LessThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without constructing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed as the owner of the native set, so disposing it is what frees that
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the text form natively from this object's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFit_SpeedDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
