/*
 * Holds a pointer to a native object and forwards every query and comparison to a matching
 * function on OpenStudioUtilitiesIddPINVOKE. Each public constructor asks the native side for a
 * new instance and takes ownership of it. Dispose, the finalizer or swigRelease each end that
 * ownership. After every native call the wrapper checks SWIGPendingException and throws any
 * exception the native side recorded, so callers never receive a stale return value. The value,
 * name and description are read from the native object, while enumName and getValues describe the
 * type as a whole.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystem_TrendVariableFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call using it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only an owning wrapper may free it or
  /// hand it on through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnergyManagementSystem_TrendVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which is how a null argument reaches the native
  /// comparison functions.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_TrendVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the caller receives the live pointer and becomes responsible for deleting
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_TrendVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object being handed back.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization, and
  /// frees the native object if it is still owned.
  /// </summary>
  ~EnergyManagementSystem_TrendVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with the finalizer or another thread, and a second call finds a
    // zero handle and does nothing, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_TrendVariableFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, which makes any later Dispose a
        // no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor first builds the native object through this(..., true), then throws any
  /// exception the native constructor recorded.
  /// </summary>
  public EnergyManagementSystem_TrendVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_TrendVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which integers are accepted is decided by the native constructor, which reports a rejection
  /// through the pending exception.
  /// </summary>
  public EnergyManagementSystem_TrendVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_TrendVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_TrendVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_TrendVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors query the native object on every call, and nothing is cached on the .NET side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No C# operators are overloaded, so == and &lt; compare references or fail to compile, and
  /// these methods must be called to compare values natively.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_EqualEqual(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_NotEqual(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_GreaterThan(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_LessThan(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_LessThanEqual(swigCPtr, EnergyManagementSystem_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned pointer, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden, so it must be called by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_TrendVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
