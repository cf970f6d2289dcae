/*
 * Managed wrapper over a native phase-change fields enumeration object, reached through
 * OpenStudioUtilitiesIddPINVOKE. Each call forwards the stored handle, then checks
 * SWIGPendingException so an error recorded natively is rethrown in managed code. Ownership lives
 * in swigCMemOwn: Dispose and the finalizer delete the native object once, and only when it is
 * owned. swigRelease passes the pointer to the caller instead of deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_PhaseChangeFields : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef so that this wrapper is kept alive across native calls;
  /// it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when the native object must be deleted by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a ready-made pointer; ownership follows cMemoryOwn.
  /// </summary>
  internal OS_MaterialProperty_PhaseChangeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_MaterialProperty_PhaseChangeFields obj) {
    // Lets a null argument travel to native code as a zero handle rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the flag is cleared, then Dispose only zeroes the handle,
  /// and the pointer saved beforehand is returned intact. Fails with an exception when the wrapper
  /// never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_PhaseChangeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: with the flag still set, the following Dispose would delete the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers that were never disposed.
  /// </summary>
  ~OS_MaterialProperty_PhaseChangeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization, since the native side is already handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the owned object is deleted by one thread only.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag goes false before the delete so a second pass cannot repeat it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_PhaseChangeFields(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; unowned wrappers drop the pointer here
        // without deleting.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object owned by this wrapper, with native errors rethrown afterward.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int v through unchanged.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string n through unchanged.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to the native operator; a null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_EqualEqual(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_NotEqual(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_GreaterThan(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_LessThan(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_LessThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, independent of any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
