/*
 * Gives C# access to a native object through a stored handle. It can be built from nothing, an
 * integer or a string, and offers reads of a name, an integer and a description, pairwise
 * comparisons, a static type name and a static integer set. Control passes from each method to a
 * matching OpenStudioUtilitiesIddPINVOKE function, then through a SWIGPendingException check that
 * turns native failures into thrown managed exceptions. swigCPtr and swigCMemOwn are shared by
 * every method, and Dispose(bool) is where they change: the native object is deleted once if
 * owned, and the handle is zeroed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_OutputVariableFields : IDisposable {
  /// <summary>
  /// Passed to every instance call. After disposal it is the zero handle, so it no longer points at
  /// the native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. Objects built by the public constructors
  /// own it; swigRelease and Dispose(bool) clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer with this wrapper as the HandleRef wrapper, so the wrapper stays alive
  /// during native calls that use it.
  /// </summary>
  internal EnergyManagementSystem_OutputVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle: null becomes the zero handle.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_OutputVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle after giving up ownership. Null returns the zero handle, and a non-owning
  /// wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_OutputVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Set false before Dispose so disposal only drops the handle and leaves the native object
      // for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed. It frees owned native memory during
  /// garbage collection.
  /// </summary>
  ~EnergyManagementSystem_OutputVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released, finalization would only find a zero handle, so the
    // finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance, so only one caller sees a nonzero handle with
    // ownership set.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_OutputVariableFields(swigCPtr);
        }
        // Zeroing the handle here makes later Dispose calls and the finalizer skip the body.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor result is wrapped with ownership true before the pending-exception
  /// check runs.
  /// </summary>
  public EnergyManagementSystem_OutputVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_OutputVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_OutputVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_OutputVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native constructor. If the native side reports an error, it is
  /// thrown here after the wrapper has already stored the returned handle.
  /// </summary>
  public EnergyManagementSystem_OutputVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_OutputVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every instance accessor follows this shape: call natively with swigCPtr, rethrow any pending
    // error, then return the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_OutputVariableFields other) {
    // The comparison methods differ only in the native function they call. Each passes other
    // through getCPtr, so null is sent as the zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_EqualEqual(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_NotEqual(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_GreaterThan(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_LessThan(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_LessThanEqual(swigCPtr, EnergyManagementSystem_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static query that needs no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The result is wrapped as an owning IntSet, so disposing the set frees its native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this object, with errors checked the same way as the other
    // calls.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_OutputVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
