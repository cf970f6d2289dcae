/*
 * Wraps a native value object so managed code can create it from nothing, an int or a string, and
 * read back its name, int value, description and text. Six comparison methods order two instances
 * by passing both handles to native code, and two static methods return the type name and the set
 * of int values. Each native call is followed by a SWIGPendingException check that rethrows errors
 * in managed code. Memory is freed by Dispose or the finalizer only while swigCMemOwn is true, and
 * swigRelease clears that flag to pass the native object to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_WaterHeater_MixedFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; keeps this wrapper reachable for the duration of each native
  /// call and holds a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor that created or received the pointer; only an owning wrapper deletes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers coming back from native code, with ownership stated by the
  /// caller.
  /// </summary>
  internal OS_WaterHeater_MixedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null so native code sees a null pointer
  /// instead of a crash in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OS_WaterHeater_MixedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets another owner take the native object: the handle is saved, ownership dropped, and Dispose
  /// then clears only this wrapper. Calling it on a non-owning wrapper throws; a null argument
  /// gives back a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterHeater_MixedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs for wrappers not disposed explicitly; deletes if still owning.
  /// </summary>
  ~OS_WaterHeater_MixedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running again after an explicit dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized so Dispose and the finalizer cannot both run the release steps for this wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only the owner deletes; a borrowed pointer is simply dropped below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterHeater_MixedFields(swigCPtr);
        }
        // Zero handle marks the wrapper as released, making further Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned default object; the following check rethrows any native error from construction.
  /// </summary>
  public OS_WaterHeater_MixedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_MixedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterHeater_MixedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_MixedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned object built from a string; a native error is rethrown by the check below.
  /// </summary>
  public OS_WaterHeater_MixedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_MixedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name of the value, from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Int value read natively; returned only after the pending-exception check.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterHeater_MixedFields other) {
    // Compared on the native side; a null other goes through getCPtr as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_EqualEqual(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_NotEqual(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterHeater_MixedFields other) {
    // Native ordering of the two objects; the other ordering methods follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_GreaterThan(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_GreaterThanEqual(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_LessThan(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_LessThanEqual(swigCPtr, OS_WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup of the type name; no instance involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Set returned with ownership true, so the IntSet frees the native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of this value, built natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_MixedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
