/*
 * Holds a handle to one native object of the fluid temperature control kind and forwards every
 * query and comparison to the matching function in OpenStudioUtilitiesIddPINVOKE. Instances are
 * built from nothing, from an integer or from a string, and each such instance owns its native
 * object. The ownership flag and the handle together decide cleanup. Dispose, the finalizer and
 * swigRelease all pass through the same locked release step, which deletes only when the flag is
 * set and then zeroes the handle. Every forwarding method checks for a pending native error and
 * throws it before returning, so a failed call never hands back its unchecked result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields : IDisposable {
  /// <summary>
  /// Passed to every native call. It becomes a zero handle once the object is released, and the
  /// release step tests for that to avoid running twice.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means this wrapper deletes the native object when released. Cleared means the pointer is
  /// only borrowed, or ownership has already been handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, releasing this wrapper only forgets the
  /// pointer and leaves the native object to its owner.
  /// </summary>
  internal OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting. For an owning wrapper, the flag is cleared, Dispose then
  /// only zeroes the handle, and the original handle is returned for the caller to manage. A
  /// wrapper that does not own its object throws ApplicationException instead, and a null argument
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It performs
  /// the same release.
  /// </summary>
  ~OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same pointer. The ownership flag is cleared
  /// before the native delete, and the handle is zeroed afterwards, so any repeated call is a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v unchanged to the native constructor. This wrapper owns the result, and any native
  /// error is rethrown right after construction.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, and owns it as the other public constructors do.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only what the native side reports. A null other reaches it as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided entirely on the native side. These methods do not overload the C#
  /// operators, so &lt; and &gt; are not available on this type.
  /// </summary>
  public bool GreaterThan(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. The resulting IntSet is created with the flag true, the same
  /// flag this class uses when it owns a native object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string form. It is not wired to ToString, which keeps the default type name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlow_FluidTemperatureControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
