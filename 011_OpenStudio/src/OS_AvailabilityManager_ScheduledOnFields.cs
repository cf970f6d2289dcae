/*
 * Holds one native enumeration-style object through a pointer and gives managed callers its
 * integer value, name, description, text form and comparisons with other instances. Every member
 * forwards to a same-named OpenStudioUtilitiesIddPINVOKE function, passing swigCPtr, and then
 * turns any pending native exception into a thrown managed one. Lifetime rests on two fields: the
 * handle and the ownership flag. The native delete runs at most once and only from Dispose while
 * the flag is set, and swigRelease hands the object to a caller instead of freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_ScheduledOnFields : IDisposable {
  /// <summary>
  /// The HandleRef form keeps this wrapper alive until each native call that uses the pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object; it is set by the constructor and cleared by
  /// Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer with ownership chosen by the caller; the public constructors chain
  /// here with true.
  /// </summary>
  internal OS_AvailabilityManager_ScheduledOnFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null without a null check of their
  /// own.
  /// </summary>
  internal static HandleRef getCPtr(OS_AvailabilityManager_ScheduledOnFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_ScheduledOnFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give the object away; a borrowed one throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // With the flag false, the Dispose below clears the handle without deleting the native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if no one called Dispose.
  /// </summary>
  ~OS_AvailabilityManager_ScheduledOnFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock orders an explicit Dispose against the finalizer or swigRelease so the delete
    // cannot run twice.
    lock(this) {
      // A zero handle means nothing is held, so a repeat call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so a later pass cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_ScheduledOnFields(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike; methods called after this pass a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; the pending-exception check runs after
  /// chaining, so a native constructor failure throws from here.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOnFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOnFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor as given.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOnFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOnFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor as given.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOnFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOnFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending check runs after the call and before the return, so a native error is thrown
    // instead of returning the held result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both pointers; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_EqualEqual(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_NotEqual(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons use the same pattern, with the result coming from the native side.
  /// </summary>
  public bool GreaterThan(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_GreaterThan(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_LessThan(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_ScheduledOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A class-level query with no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is adopted with ownership true, the same flag the public constructors use for their
    // own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOnFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
