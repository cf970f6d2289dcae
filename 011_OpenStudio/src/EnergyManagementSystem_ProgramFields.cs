/*
 * Wraps a native value object in a managed handle and forwards construction, queries, ordering
 * comparisons and string conversion to OpenStudioUtilitiesIddPINVOKE entry points. The only state
 * is the handle and an ownership flag. Every instance call passes swigCPtr to native code, and
 * every call then checks SWIGPendingException, so an error recorded by native code surfaces as a
 * managed throw. Dispose, the finalizer and swigRelease share one release path, which frees the
 * native object at most once and only while this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_ProgramFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable and cannot
  /// be finalized while a P/Invoke call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared just before deletion, or
  /// when ownership is handed off through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnergyManagementSystem_ProgramFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparing against a null argument passes native code
  /// a null pointer instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_ProgramFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. The handle is copied before Dispose because Dispose
  /// replaces swigCPtr with a zero handle. The flag is cleared first so that Dispose skips the
  /// native delete. A wrapper that does not own its object throws rather than hand over a pointer
  /// it cannot give away.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ProgramFields obj) {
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

  ~EnergyManagementSystem_ProgramFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Trace for an owning wrapper disposed twice: the first call sees a nonzero handle and owner
  /// true, so it clears the flag, deletes the object and zeroes the handle. The second call sees
  /// the zero handle and does nothing. The lock stops a concurrent caller from passing the checks
  /// before the flag and handle are reset.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ProgramFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor calls a different native constructor overload and marks the result as
  /// owned, so disposing this wrapper deletes it.
  /// </summary>
  public EnergyManagementSystem_ProgramFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramFields__SWIG_0(), true) {
    // This check runs after the native constructor returns. If native code recorded an error, the
    // constructor throws and the caller never receives the instance.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_ProgramFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_ProgramFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons hand both handles to a native function and return its answer unchanged, so
  /// the ordering is whatever native code defines.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_EqualEqual(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_NotEqual(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_GreaterThan(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_LessThan(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_ProgramFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ProgramFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members pass no handle, so they can be called without constructing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new native pointer is wrapped with ownership true, so the IntSet wrapper, not this
    // class, is responsible for releasing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
