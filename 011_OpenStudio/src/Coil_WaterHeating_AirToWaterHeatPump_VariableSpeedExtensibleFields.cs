/*
 * Wraps a native enumeration-style object in a managed IDisposable class, and every operation goes
 * through OpenStudioUtilitiesIddPINVOKE calls on the held handle. A public constructor creates a
 * native instance from nothing, an int or a string, and the wrapper takes ownership of it. value,
 * valueName, valueDescription, the six comparisons and __str__ then read from that instance, while
 * enumName and getValues need no instance. After each native call a pending exception is checked
 * for and thrown, so native errors surface as managed exceptions. Dispose, the finalizer or
 * swigRelease end the wrapper's use of the handle, and only an owning wrapper deletes the native
 * object.
 */
using System;

namespace OpenStudio {

public class Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, reset to a zero handle on disposal; because the HandleRef also
  /// carries this wrapper, the wrapper cannot be collected while a native call that received the
  /// handle is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is set to false
  /// before deletion and by swigRelease, so this wrapper attempts deletion at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; with cMemoryOwn false the native
  /// object is left for another holder to free, and Dispose only drops the handle.
  /// </summary>
  internal Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper yields a zero handle rather than
  /// throwing, so a null argument to a comparison reaches the native side as a zero pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller, so the returned handle stays valid
  /// while this wrapper becomes empty; a null argument returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would hand the caller a pointer it must not free, so a
      // non-owning wrapper throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero the handle; in the other order
      // Dispose would delete the native object and the returned handle would dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object that would otherwise be left allocated.
  /// </summary>
  ~Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup; afterwards the finalizer is suppressed because nothing remains for it
  /// to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer; once the handle is zero, calling it again does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a nonzero handle and deleting the same native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed handle is only forgotten here, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields(swigCPtr);
        }
        // Zeroing the handle, owned or not, makes every later Dispose a no-op, and instance
        // methods pass a zero handle from here on.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and passes true, so this wrapper owns it
  /// and later deletes it; the pending check then throws any error the native constructor stored.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v; any error the native side stored about v surfaces through
  /// the pending-exception check.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int form, but builds the value from the string n.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance getter reads from the native object through swigCPtr; after Dispose or
  /// swigRelease that handle is zero and no longer refers to the original native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering comparisons below all pass both handles to the native side, so the
  /// result follows the native comparison and not the reference identity of the two wrappers.
  /// </summary>
  public bool EqualEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_EqualEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_NotEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_GreaterThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_GreaterThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_LessThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_LessThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle; only the pending check runs after the call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the set of integer values as a new IntSet around the native result, passing true as
  /// its second argument, just as this class's constructors pass true to own their object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of this value; it is an ordinary method, not a ToString override,
  /// so ToString still returns the managed default.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
