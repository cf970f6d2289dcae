/*
 * Represents one native enumeration value as a managed object that can be disposed. A native
 * handle and an ownership flag decide whether Dispose or the finalizer deletes the native object.
 * swigRelease hands that duty to a caller. Each member makes one OpenStudioUtilitiesIddPINVOKE
 * call and rethrows any pending native exception before it returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_MixedAirFields : IDisposable {
  /// <summary>
  /// Native object handle, which keeps the wrapper reachable while a call is in progress; it is
  /// zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object. The public constructors always set it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal SetpointManager_MixedAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle, so null arguments reach native calls as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_MixedAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Returns the handle to a new owner. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the object. A wrapper that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_MixedAirFields obj) {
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
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_MixedAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the handle test and the delete one step, so an explicit Dispose racing the
  /// finalizer deletes the object at most once. Later calls see a zero handle and return.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership the native object is left alone, and only the pointer is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_MixedAirFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object, then throws if the native constructor failed.
  /// </summary>
  public SetpointManager_MixedAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MixedAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer and name forms are validated on the native side.
  /// </summary>
  public SetpointManager_MixedAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MixedAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_MixedAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MixedAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_EqualEqual(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_NotEqual(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_GreaterThan(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_GreaterThanEqual(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_LessThan(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_MixedAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_LessThanEqual(swigCPtr, SetpointManager_MixedAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the returned native set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MixedAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
