/*
 * Holds one native object behind a handle and forwards construction, value lookups, ordering
 * comparisons and text formatting to OpenStudioUtilitiesIddPINVOKE functions. After each native
 * call the wrapper checks SWIGPendingException and throws what it holds before returning any
 * result. Whether disposal deletes the native object depends on swigCMemOwn, which the public
 * constructors set to true and swigRelease clears when handing the pointer to a caller. After
 * Dispose the handle is zero, so later calls pass a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AvailabilityManager_ScheduledFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call it is passed to,
  /// so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared by
  /// swigRelease and by the first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvailabilityManager_ScheduledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManager_ScheduledFields obj) {
    // Null maps to a zero handle, letting callers such as the comparison methods pass a null
    // argument without dereferencing it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AvailabilityManager_ScheduledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes this wrapper's handle and
      // skips the delete, leaving the returned pointer valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AvailabilityManager_ScheduledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the delete call for the same
    // pointer.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even if the delete throws, a later
          // call will not attempt it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_ScheduledFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so the new wrapper owns the native object and deletes
  /// it on Dispose or finalization.
  /// </summary>
  public AvailabilityManager_ScheduledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_ScheduledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_ScheduledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_ScheduledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_ScheduledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_ScheduledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on both pointers; a null other reaches the native side as a zero
  /// handle via getCPtr.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_EqualEqual(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_NotEqual(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_GreaterThan(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_GreaterThanEqual(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_LessThan(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_LessThanEqual(swigCPtr, AvailabilityManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with the ownership flag true, so the new IntSet, not this class,
    // holds responsibility for releasing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_ScheduledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
