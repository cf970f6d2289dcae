/*
 * Wraps one native enumeration-style value and forwards its name, number, description and
 * comparisons to matching OpenStudioUtilitiesIddPINVOKE entry points. A wrapper comes from one of
 * three public constructors, each of which creates and owns a new native object, or from the
 * internal pointer constructor, where the caller decides ownership. The swigCMemOwn flag decides
 * whether Dispose, the finalizer or swigRelease deletes the native object or only drops the
 * handle. Each constructor and query checks SWIGPendingException right after its native call and
 * rethrows any pending error.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_FollowGroundTemperatureFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call using it runs, so the finalizer
  /// cannot delete the native object mid-call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deleting or
  /// releasing so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when nothing else will free the pointer, since Dispose will then
  /// delete it.
  /// </summary>
  internal OS_SetpointManager_FollowGroundTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null other without
  /// dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(OS_SetpointManager_FollowGroundTemperatureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: throws if this wrapper does not own the pointer, clears the flag so the
  /// following Dispose only zeroes the handle instead of deleting, and returns the original
  /// pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_FollowGroundTemperatureFields obj) {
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

  ~OS_SetpointManager_FollowGroundTemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls on one object from both reaching the delete.
    lock(this) {
      // A repeat call finds the zero handle and does nothing; a wrapper built with cMemoryOwn
      // false skips the delete and only forgets its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_FollowGroundTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check turns a native construction failure into a managed exception before the
  /// caller receives the object.
  /// </summary>
  public OS_SetpointManager_FollowGroundTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowGroundTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether an unknown number is accepted is decided natively; a failure surfaces through the
  /// pending check.
  /// </summary>
  public OS_SetpointManager_FollowGroundTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowGroundTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_FollowGroundTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowGroundTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native side, which receives a zero handle when other is
  /// null.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_EqualEqual(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_NotEqual(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_GreaterThan(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_LessThan(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_FollowGroundTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_LessThanEqual(swigCPtr, OS_SetpointManager_FollowGroundTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowGroundTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
