/*
 * Wraps one native enumeration value, reached through the pointer held in swigCPtr, and exposes
 * its integer, name, description, ordering and string form by forwarding each call to
 * OpenStudioUtilitiesIddPINVOKE. After every forwarded call the code checks SWIGPendingException,
 * so an error raised on the native side is rethrown as a managed exception before any result is
 * returned. The swigCMemOwn flag decides whether Dispose or the finalizer frees the native object,
 * and swigRelease clears that flag so the pointer can pass to a new owner. After disposal or
 * release the handle is zero, and any later disposal does nothing. The static members enumName and
 * getValues describe the whole enumeration and need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystem_ProgramCallingManagerExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a wrapper built with false only borrows
  /// the object and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer already obtained from native code; cMemoryOwn sets whether this wrapper
  /// becomes responsible for freeing it.
  /// </summary>
  internal EnergyManagementSystem_ProgramCallingManagerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystem_ProgramCallingManagerExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so methods such as EqualEqual pass a null native
    // pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner: the pointer is returned, and this wrapper stops
  /// owning it and is left empty.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ProgramCallingManagerExtensibleFields obj) {
    if (obj != null) {
      // Borrowed memory cannot be handed on, because this wrapper never had the right to free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees owned native memory when the collector
  /// reclaims the wrapper.
  /// </summary>
  ~EnergyManagementSystem_ProgramCallingManagerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already freed the native object, so a later finalizer run would have nothing
    // left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a concurrent Dispose call and swigRelease from deleting the same native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated call can never reach the
          // delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ProgramCallingManagerExtensibleFields(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops and makes getCPtr return a zero
        // handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native value that this wrapper owns; the pending-exception check turns a native
  /// failure into a thrown exception.
  /// </summary>
  public EnergyManagementSystem_ProgramCallingManagerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; v goes to native code unchanged, and native code decides how
  /// an unknown number is handled.
  /// </summary>
  public EnergyManagementSystem_ProgramCallingManagerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string passed to native code; any failure surfaces through the
  /// pending-exception check.
  /// </summary>
  public EnergyManagementSystem_ProgramCallingManagerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    // other goes through getCPtr, so passing null sends a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_EqualEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_NotEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_GreaterThan(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_LessThan(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_ProgramCallingManagerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing or finalizing it
    // frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
