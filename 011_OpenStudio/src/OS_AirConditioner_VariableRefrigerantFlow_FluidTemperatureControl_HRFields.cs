/*
 * Gives managed code a disposable handle on one native enumeration value reached through
 * OpenStudioUtilitiesIddPINVOKE: it can be created from a default, an int or a string, and it can
 * be read as a name, an int or a description. The wrapper owns the native object when it created
 * it, and an internal constructor lets other wrappers attach to pointers they do not own. Every
 * native call is followed by a SWIGPendingException check that turns a recorded native error into
 * a managed throw. The static members describe the whole enumeration and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields : IDisposable {
  /// <summary>
  /// Kept in a HandleRef so the garbage collector leaves this wrapper alive until a native call
  /// that is using the pointer has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only an owning wrapper calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer comes back from native code; the caller states whether this wrapper will
  /// own it.
  /// </summary>
  internal OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields obj) {
    // Lets comparisons and other wrappers pass this object to native code; null becomes
    // IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields obj) {
    if (obj != null) {
      // Ownership can only be handed on by a wrapper that holds it, otherwise the same native
      // object could end up with two owners.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields() {
    // Runs Dispose(false); since the body ignores the argument, owned native memory is freed here
    // too.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second, pointless pass through Dispose on the finalizer
    // thread.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls fall through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means that a later call never deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_0(), true) {
    // The native object is created before this check, and the wrapper already owns it when any
    // pending error is rethrown.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed to native code unchanged; any rejection comes back as the pending exception.
  /// </summary>
  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; lookup and errors happen natively.
  /// </summary>
  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer the native side holds for this value, the same one the int constructor accepts.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    // Equality is decided natively from both handles, not by comparing managed references.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_EqualEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_NotEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    // The four ordering methods follow the native ordering and throw if the native side records an
    // error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_GreaterThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_GreaterThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_LessThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_LessThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static name of the enumeration, read without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Returns every defined value as an IntSet that takes ownership of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form as produced by native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
