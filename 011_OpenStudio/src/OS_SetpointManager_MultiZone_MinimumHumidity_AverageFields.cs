/*
 * Wraps a native enumeration-style value behind a managed class that holds a handle to the native
 * instance and forwards every query, comparison and static lookup to
 * OpenStudioUtilitiesIddPINVOKE. A public constructor has the native side create an instance and
 * marks the wrapper as its owner. Dispose or the finalizer later deletes that instance once, under
 * a lock, and zeroes the handle. Every forwarding method works in the same order: it makes the
 * native call, then rethrows any exception the native side left pending before returning the
 * result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the instance while a call is still using it; it becomes a zero handle after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call the native delete; a wrapper around a borrowed
  /// pointer leaves deletion to the real owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass false for cMemoryOwn when another object owns the pointer, or disposing both would delete
  /// the same native instance twice.
  /// </summary>
  internal OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code without a
    // null-reference error here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand off its pointer; a borrowed one throws rather than give
      // away memory it does not control.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the delete but still zeroes the
      // handle: the returned pointer stays valid for its new owner, and this wrapper can no longer
      // reach it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer, or two concurrent Dispose calls, from
    // both deleting the same instance.
    lock(this) {
      // A zero handle means already disposed or released, which makes repeated Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_0(), true) {
    // A native error is stored as pending instead of crossing the boundary, and it is rethrown
    // here so a failed construction surfaces as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    // getCPtr turns a null other into a zero handle, so the argument goes to the native comparison
    // without a managed null check; the same holds for the other five comparisons.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_EqualEqual(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_NotEqual(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_GreaterThan(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_LessThan(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_LessThanEqual(swigCPtr, OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing or finalizing it frees the native
    // set that this call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MinimumHumidity_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
