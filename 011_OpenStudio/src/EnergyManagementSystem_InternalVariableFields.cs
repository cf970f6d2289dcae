/*
 * Wraps a native object held through a handle, so C# code can build it from nothing, an integer or
 * a string, read its name, integer value and description, compare two instances, and fetch a type
 * name and a set of integers. Every member calls into OpenStudioUtilitiesIddPINVOKE with the
 * stored handle. After each call, a pending native error is rethrown as a managed exception before
 * any result is returned. The swigCMemOwn flag decides whether Dispose, the finalizer or
 * swigRelease frees the native object, so ownership has to be settled before the wrapper is
 * disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_InternalVariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// platform invoke call, so the finalizer cannot free the object mid-call. It becomes the zero
  /// handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any delete, so the
  /// object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn false when something else frees the object;
  /// otherwise Dispose deletes it.
  /// </summary>
  internal EnergyManagementSystem_InternalVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle instead of throwing, which lets the comparison methods
  /// pass a null argument on to the native side.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_InternalVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner and returns its handle. A wrapper that does not own its
  /// memory throws, and null yields the zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_InternalVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below drop the handle without deleting the
      // native object the caller is taking over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EnergyManagementSystem_InternalVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both deleting the
    // same native object.
    lock(this) {
      // After the first disposal the handle is zero, so a second call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_InternalVariableFields(swigCPtr);
        }
        // Cleared even when the wrapper never owned the object, so the wrapper stops referring to
        // it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true for ownership, so the native object is deleted when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public EnergyManagementSystem_InternalVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_InternalVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_InternalVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_InternalVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_InternalVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_InternalVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native errors are recorded as pending instead of being thrown here. The next line rethrows
    // one, and ret is then discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_InternalVariableFields other) {
    // Compared on the native side. other goes through getCPtr, so a null other becomes the zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_EqualEqual(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_NotEqual(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_GreaterThan(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_LessThan(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_InternalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_LessThanEqual(swigCPtr, EnergyManagementSystem_InternalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the returned set frees its native storage when
    // it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_InternalVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
