/*
 * Forwards every operation on one native enumeration-style value to OpenStudioUtilitiesIddPINVOKE
 * and stores nothing but the native handle and an ownership flag. Construction creates an owned
 * native object from a default, an int or a string, or adopts a given pointer with stated
 * ownership. Reads, the six comparisons and the static enumName and getValues queries each run
 * their native call and then rethrow any exception the native side left pending. Disposal,
 * finalization and swigRelease coordinate through swigCMemOwn so a native object is deleted by at
 * most one wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_FollowSystemNodeTemperatureFields : IDisposable {
  /// <summary>
  /// Zero handle means disposed or released; HandleRef keeps the wrapper alive across each native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; cleared on delete or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; with cMemoryOwn false, disposing this wrapper never
  /// deletes the pointer.
  /// </summary>
  internal OS_SetpointManager_FollowSystemNodeTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_FollowSystemNodeTemperatureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: refuses by throwing when not owned, otherwise clears the flag, disposes
  /// without deleting and returns the pointer for a new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_FollowSystemNodeTemperatureFields obj) {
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

  /// <summary>
  /// Only reached when Dispose was never called.
  /// </summary>
  ~OS_SetpointManager_FollowSystemNodeTemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the owned pointer is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_FollowSystemNodeTemperatureFields(swigCPtr);
        }
        // The handle is dropped whether or not it was owned, so later calls on this wrapper pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native value; a native error is rethrown before the caller gets the
  /// object.
  /// </summary>
  public OS_SetpointManager_FollowSystemNodeTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowSystemNodeTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a number; range checking, if any, is native.
  /// </summary>
  public OS_SetpointManager_FollowSystemNodeTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowSystemNodeTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_FollowSystemNodeTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowSystemNodeTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native name text of the held value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description text.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_EqualEqual(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_NotEqual(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_GreaterThan(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_LessThan(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four ordering methods follow the same pattern as EqualEqual and differ only in the native
  /// entry point called.
  /// </summary>
  public bool LessThanEqual(OS_SetpointManager_FollowSystemNodeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_LessThanEqual(swigCPtr, OS_SetpointManager_FollowSystemNodeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so the caller should dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowSystemNodeTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
