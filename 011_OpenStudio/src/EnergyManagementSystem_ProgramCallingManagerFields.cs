/*
 * Holds a native enumeration value for the program calling manager fields and forwards every
 * query, comparison and conversion through the handle in swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE. After each native call the code checks
 * SWIGPendingException.Pending and throws the stored exception, so callers see native errors as
 * ordinary managed exceptions. The swigCMemOwn flag tracks ownership of the native object: the
 * public constructors set it, swigRelease hands it away, and Dispose or the finalizer delete the
 * object only while it is set. The static calls enumName and getValues report on the enumeration
 * as a whole.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystem_ProgramCallingManagerFields : IDisposable {
  /// <summary>
  /// The native pointer is stored with a reference to this object, which keeps the wrapper
  /// reachable during any call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is protected, so derived wrappers can
  /// read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers that native code has already created; when cMemoryOwn is
  /// true, this wrapper must delete the object later.
  /// </summary>
  internal EnergyManagementSystem_ProgramCallingManagerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystem_ProgramCallingManagerFields obj) {
    // Returning a zero handle for null lets the comparison methods accept a null argument without
    // dereferencing it in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the returned handle still points at the native object, while this wrapper
  /// is left with a zero handle and no ownership. Passing null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ProgramCallingManagerFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a borrowing wrapper throws ApplicationException
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now finds swigCMemOwn false, so it resets the handle without freeing the memory
      // the caller receives.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that are never disposed; it calls Dispose(false), which frees owned memory the
  /// same way Dispose() does.
  /// </summary>
  ~EnergyManagementSystem_ProgramCallingManagerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skipping finalization after explicit disposal avoids a second pass through Dispose(bool) on
    // the collector's thread.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the whole block is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only when the wrapper owns the object; borrowed objects stay alive for their
          // real owner.
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ProgramCallingManagerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native value and takes ownership of it.
  /// </summary>
  public EnergyManagementSystem_ProgramCallingManagerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to native code as is, and the check below rethrows any error that native code
  /// reports.
  /// </summary>
  public EnergyManagementSystem_ProgramCallingManagerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_ProgramCallingManagerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramCallingManagerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer stored in the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_ProgramCallingManagerFields other) {
    // Compares the two native values; a null other reaches native code as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_EqualEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_NotEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_GreaterThan(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_LessThan(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_ProgramCallingManagerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ProgramCallingManagerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet responsible for freeing the set that native code returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the text form that native code produces for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramCallingManagerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
