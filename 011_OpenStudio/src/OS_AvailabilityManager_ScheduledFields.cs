/*
 * Manages one native value of the AvailabilityManager_Scheduled field enumeration through a handle
 * stored in swigCPtr. The public constructors create the value natively and mark this wrapper as
 * its owner. Every instance or static query forwards to OpenStudioUtilitiesIddPINVOKE and
 * afterwards checks SWIGPendingException, so a failure in the native call surfaces as a managed
 * exception. The native value is deleted at most once, by Dispose or the finalizer, and only if
 * swigCMemOwn is still set. swigRelease passes the handle out without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_ScheduledFields : IDisposable {
  /// <summary>
  /// Native handle. A zero handle means the value was freed or released and nothing is left to
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer instead of deleting the native value.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManager_ScheduledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrapping the pointer in a HandleRef keeps this object alive while any native call that uses
    // it is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManager_ScheduledFields obj) {
    // Returns a zero handle for null, so callers and comparisons can pass null through without a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native value to the caller. This wrapper must own it, otherwise ApplicationException
  /// is thrown. Afterwards the wrapper is empty and frees nothing.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_ScheduledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the handle is reset but the native value survives
      // for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManager_ScheduledFields() {
    // Shares Dispose's cleanup, so an owned value is still deleted if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native cleanup is finished, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated or concurrent disposal delete nothing
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_ScheduledFields(swigCPtr);
        }
        // Reset even for a non-owning wrapper, so later Dispose calls find nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, making this wrapper the owner of the new native value.
  /// </summary>
  public OS_AvailabilityManager_ScheduledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer. A rejected value is reported through the pending-exception check.
  /// </summary>
  public OS_AvailabilityManager_ScheduledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name, with rejection reported the same way.
  /// </summary>
  public OS_AvailabilityManager_ScheduledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_valueName(swigCPtr);
    // Throws any error set during the native call before ret can be used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManager_ScheduledFields other) {
    // A null argument reaches the native comparison as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_EqualEqual(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_NotEqual(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_GreaterThan(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_LessThan(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it works without an instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the IntSet releases the native set itself.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
