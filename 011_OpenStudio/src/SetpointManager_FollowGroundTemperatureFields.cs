/*
 * Wraps a single native enumeration-style value for managed callers, built empty, from an integer
 * or from a name. A native handle and an ownership flag travel together: an owning wrapper deletes
 * the native object in Dispose or, failing that, in the finalizer, and swigRelease moves that duty
 * elsewhere. Getters, comparisons and static lookups each call one native function, and every call
 * checks for a pending native exception and throws it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManager_FollowGroundTemperatureFields : IDisposable {
  /// <summary>
  /// Handle to the native object; wrapping this instance in it keeps the wrapper reachable while a
  /// native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose should delete the native object; it is set once by the constructor and cleared
  /// by cleanup or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping a pointer made elsewhere; ownership follows cMemoryOwn
  /// exactly.
  /// </summary>
  internal SetpointManager_FollowGroundTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a zero pointer rather than
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_FollowGroundTemperatureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the pointer to a new owner. Clearing the flag before Dispose means Dispose skips the
  /// delete and only zeroes this wrapper's handle, while the returned HandleRef still points at the
  /// live object. Calling it on a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_FollowGroundTemperatureFields obj) {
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
  /// Safety net for wrappers that were never disposed; Dispose suppresses it.
  /// </summary>
  ~SetpointManager_FollowGroundTemperatureFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; suppressing finalization stops the finalizer from running Dispose(false)
  /// later.
  /// </summary>
  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit disposal with the finalizer; once the handle is zero, any repeat
  /// call does nothing, and non-owned objects are only forgotten, not deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_FollowGroundTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native default value and owns it through the chained constructor.
  /// </summary>
  public SetpointManager_FollowGroundTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_FollowGroundTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates from the integer v; a native error during construction is rethrown right after the
  /// chained constructor has stored the handle.
  /// </summary>
  public SetpointManager_FollowGroundTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_FollowGroundTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates from the name n; whether n is accepted is decided natively, and any recorded error
  /// is thrown here.
  /// </summary>
  public SetpointManager_FollowGroundTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_FollowGroundTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description all come straight from the native object on each call; no value
  /// is cached in the wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons hands both handles to one native function and returns its boolean
  /// as is.
  /// </summary>
  public bool EqualEqual(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_EqualEqual(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_NotEqual(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_GreaterThan(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_GreaterThanEqual(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_LessThan(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_LessThanEqual(swigCPtr, SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native lookup; no handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning IntSet is returned on every call, and the caller should dispose it to free the
  /// native set promptly.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; ToString on this wrapper does not use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_FollowGroundTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
