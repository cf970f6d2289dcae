/*
 * Wraps a native field-enumeration object behind a managed handle. The object can be created from
 * nothing, an integer or a string, and every query and comparison is forwarded to
 * OpenStudioUtilitiesIddPINVOKE. Each instance keeps a HandleRef to the native object and a flag
 * saying whether this wrapper must delete it; Dispose, the finalizer and swigRelease all act on
 * that pair. Every forwarding method makes its native call first, then checks SWIGPendingException
 * and rethrows any error the native side recorded, so failures surface as managed exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses the pointer; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease clear it so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper will delete it;
  /// the public constructors pass true.
  /// </summary>
  internal Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException, which is how the
    // comparison methods accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws if this wrapper does not own it; otherwise
  /// it copies the handle, clears ownership so Dispose only zeroes the field without deleting, and
  /// returns the copy. Because HandleRef is a struct, the copy keeps the pointer after the field is
  /// zeroed.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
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
  /// Runs only if Dispose was never called, and takes the same path, so an owned native object is
  /// still deleted.
  /// </summary>
  ~Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so explicit and finalizer disposal do the same work. The
  /// lock stops two concurrent calls from both seeing a nonzero handle and deleting twice; once the
  /// handle is zero, later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path can reach the delete a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowed pointer is dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native side recorded an error, the throw comes after the fields are set, so the
  /// abandoned wrapper's finalizer still deletes any nonzero pointer that came back.
  /// </summary>
  public Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other argument goes through getCPtr, so null is sent as a zero handle; this result, and
  /// the ordering used by the five comparisons below, come entirely from the native side.
  /// </summary>
  public bool EqualEqual(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_EqualEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_NotEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThan(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThan(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the caller owns that native set and should
    // dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; this class does not override ToString, so callers must use this
  /// method explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
