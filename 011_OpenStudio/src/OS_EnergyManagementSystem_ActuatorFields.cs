/*
 * Gives managed code one native enumeration-style value for energy management system actuator
 * fields, kept as a handle and used only through OpenStudioUtilitiesIddPINVOKE. Instances come
 * from a default, an integer or a name, expose that value's name, number and description, and
 * compare against each other through native comparison functions. Each wrapper call checks the
 * pending native exception slot right after calling out, so native errors surface as managed
 * exceptions. Disposal, finalization and ownership release share the handle and an ownership flag,
 * and the handle is zeroed once the wrapper is done with it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_ActuatorFields : IDisposable {
  /// <summary>
  /// Zero after disposal or release; until then the address passed to every instance call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance is responsible for the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; with cMemoryOwn false the native object outlives
  /// this wrapper.
  /// </summary>
  internal OS_EnergyManagementSystem_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_ActuatorFields obj) {
    // Returns the wrapper's own handle, not a copy of the native object, so the object stays owned
    // by obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_EnergyManagementSystem_ActuatorFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed over, since this wrapper never had the right to free
      // it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership goes to the caller: the following Dispose only zeroes the handle, and the native
      // object is not deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_EnergyManagementSystem_ActuatorFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is acted on; repeated Dispose calls reach this check and stop.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only while this wrapper still owns it.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_ActuatorFields(swigCPtr);
        }
        // Zeroing the handle here covers both the owned and borrowed cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; the check that follows turns a native
  /// construction error into a managed exception.
  /// </summary>
  public OS_EnergyManagementSystem_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; an unknown name is judged by the native side, and any error it
  /// reports is rethrown below.
  /// </summary>
  public OS_EnergyManagementSystem_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_valueName(swigCPtr);
    // Read and cleared through Retrieve, so a native error is thrown here instead of surfacing on
    // some later call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_ActuatorFields other) {
    // A null other is sent as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_LessThan(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: describes the enumeration itself, so no instance handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true and frees the native set on its own disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
