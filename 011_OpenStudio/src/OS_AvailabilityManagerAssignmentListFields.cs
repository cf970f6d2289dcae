/*
 * Holds a native object behind a HandleRef and exposes its name, integer value, description,
 * ordering comparisons, string form and the static set of values by forwarding each call to
 * OpenStudioUtilitiesIddPINVOKE. Ownership of the native memory is tracked by one flag: objects
 * built through the public constructors own it, while adopted pointers may not. Disposal, whether
 * explicit or from the finalizer, deletes the native object only when owned and then empties the
 * handle. Every native call is followed by a check of SWIGPendingException, which turns an error
 * recorded by the native side into a thrown managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManagerAssignmentListFields : IDisposable {
  /// <summary>
  /// Empty, with a zero handle, once Dispose or swigRelease has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived wrapper can read or adjust ownership; flipping it to false means the
  /// native object will never be deleted by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManagerAssignmentListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManagerAssignmentListFields obj) {
    // Returning the stored handle rather than a copy of the pointer keeps this wrapper referenced
    // while the handle is in use.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code is to take over the object: the returned handle is the live pointer, and
  /// this wrapper can no longer reach it afterwards.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManagerAssignmentListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step Dispose would delete the native object the caller has just received.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManagerAssignmentListFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Finalization is suppressed once the native side has been dealt with, so the finalizer never
    // runs a second cleanup.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes cleanup between an explicit Dispose and the finalizer
    // thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is only forgotten, never deleted, because another owner frees it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManagerAssignmentListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so objects made here are freed by their own
  /// Dispose.
  /// </summary>
  public OS_AvailabilityManagerAssignmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManagerAssignmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManagerAssignmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The string comes back from the native side; the pending-exception check runs before it is
    // returned, so a native error is thrown instead of a result being returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManagerAssignmentListFields other) {
    // Equality is decided by the native comparison, not by reference identity of the two wrappers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_EqualEqual(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_NotEqual(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManagerAssignmentListFields other) {
    // The ordering is computed natively; this wrapper adds nothing beyond passing both handles and
    // rethrowing a pending native error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_GreaterThan(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_LessThan(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_LessThanEqual(swigCPtr, OS_AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Static, so no instance or handle is needed; the returned IntSet owns its native copy of the
    // values.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native object, named in the Python style.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
