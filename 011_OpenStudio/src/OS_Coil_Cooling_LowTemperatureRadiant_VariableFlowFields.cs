/*
 * Wraps a native enumeration-like value held through a handle, exposing its integer value, name,
 * description, ordering and string form by forwarding each call to OpenStudioUtilitiesIddPINVOKE.
 * The handle and the ownership flag are the only state; constructors take ownership, swigRelease
 * hands it off, and Dispose or the finalizer deletes the native object only while ownership is
 * still held. After each native call the pending-exception slot is checked, so a native error is
 * thrown as a managed exception before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as owner, so the wrapper stays reachable while a
  /// native call is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; false for borrowed pointers or
  /// after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// dereferencing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller, leaving this wrapper empty; only an
  /// owning wrapper can give it up.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, while ptr still holds the old pointer for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false; the cleanup path here is the same either way and touches only the
  /// native handle.
  /// </summary>
  ~OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer must not run it a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two threads cannot both see a non-zero handle and delete the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so a later Dispose call cannot issue a second
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, whether or not this wrapper owned
        // the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor builds a new native object and passes true, so this wrapper owns it and will
  /// delete it on disposal.
  /// </summary>
  public OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed straight to the native constructor; any rejection comes back through the
  /// pending-exception check below.
  /// </summary>
  public OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs in native code; a null other is sent as a zero handle by getCPtr rather
  /// than being checked here.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_EqualEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_NotEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_GreaterThan(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_LessThan(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle and reads the enumeration's name directly from
  /// native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper is created with ownership true, so that wrapper, not this class, becomes
  /// responsible for the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form, following the same call-then-check pattern as every other
  /// method.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_VariableFlowFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
