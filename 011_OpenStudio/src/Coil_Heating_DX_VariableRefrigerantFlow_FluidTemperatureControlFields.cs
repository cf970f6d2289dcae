/*
 * Exposes a native enumeration-like value object to managed code through a HandleRef, with native
 * functions in OpenStudioUtilitiesIddPINVOKE doing all the work. Construction allocates a native
 * instance and records that this wrapper owns it. Queries and comparisons pass the handle across,
 * check for a pending native exception, and return the result. Teardown goes through Dispose(bool)
 * under a lock, freeing the instance only while it is owned. swigRelease lets ownership leave the
 * wrapper without freeing anything, after which the wrapper is inert with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields : IDisposable {
  /// <summary>
  /// Starts as the native pointer and is reset to a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing pointer. cMemoryOwn decides whether this wrapper will free it later, and
  /// false is for pointers whose lifetime another object controls.
  /// </summary>
  internal Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Returns the pointer and moves responsibility for freeing it to the caller. It throws if this
  /// wrapper never owned the pointer. A null argument returns a zero handle, and a released wrapper
  /// keeps only a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so the following Dispose does not delete the native instance.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts as a safety net when Dispose was never called. It passes false, though Dispose(bool)
  /// behaves the same either way.
  /// </summary>
  ~Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after the native instance has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only for owned instances, and the flag is reset before it so the
        // instance is freed at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, and any other call made
        // afterwards passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      } 
    }
  }

  public Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to native code unchanged. An error raised there appears as a pending
  /// exception and is rethrown here.
  /// </summary>
  public Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from a string follows the same path. The wrapper owns the new native instance,
  /// and a native error is rethrown after the handle is stored.
  /// </summary>
  public Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name from the native instance. The pending-exception check runs before the string
    // is handed back.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The numeric value is read natively and is meaningful only while the handle is nonzero.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    // Native code compares the two instances. A null other is sent as a zero handle, not rejected
    // on the managed side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_EqualEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_NotEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThan(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    // The ordering methods share the same pattern, each with its own native entry point, so
    // GreaterThan, LessThanEqual and the others are decided natively rather than derived from one
    // another here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThan(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThanEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // The static call needs no instance, and a native error is still rethrown.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives the native pointer with ownership set to true, so freeing the set is its
    // job.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Asks native code for the string form of this value. A native error surfaces as an exception
    // instead of a returned string.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlow_FluidTemperatureControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
