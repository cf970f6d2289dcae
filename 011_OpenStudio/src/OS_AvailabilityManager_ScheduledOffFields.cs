/*
 * Wraps one native enumeration-style object behind a pointer and exposes its integer value, its
 * name, its description, its text form and its ordering against other instances. Each public
 * member calls a matching OpenStudioUtilitiesIddPINVOKE function with swigCPtr, then checks
 * SWIGPendingException, so a native failure is rethrown as a managed exception right after the
 * call. The pointer and the swigCMemOwn flag are the only state: constructors set them, and
 * Dispose and swigRelease clear them. Only a wrapper that owns its object ever calls the native
 * delete, and a disposed or released wrapper keeps a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_ScheduledOffFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper cannot be collected while a native call that received the
  /// pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; false for a borrowed pointer and
  /// after a release or delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManager_ScheduledOffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null argument becomes a zero handle
  /// instead of a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_AvailabilityManager_ScheduledOffFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller and returns its pointer. The pointer is
  /// saved first, then the flag is cleared so the following Dispose skips the delete. Dispose then
  /// zeroes this wrapper's handle, so this wrapper no longer reaches the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_ScheduledOffFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on, because two owners would each try to delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and takes the same path as Dispose.
  /// </summary>
  ~OS_AvailabilityManager_ScheduledOffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native side is already handled, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops Dispose, the finalizer and swigRelease from all seeing a
    // nonzero handle at once and deleting the object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later pass can reach the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_ScheduledOffFields(swigCPtr);
        }
        // Cleared even when the object was borrowed, so the wrapper drops the pointer without
        // freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor builds a new native object, adopts it with ownership set to true, and
  /// then throws any exception the native constructor left pending.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOffFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to the native constructor.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed unchanged to the native constructor.
  /// </summary>
  public OS_AvailabilityManager_ScheduledOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_ScheduledOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // As in every query below, the result waits in ret until the pending-exception check passes,
    // so a failed call throws instead of returning a value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both pointers to native code and returns its answer; a null other
  /// arrives there as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_EqualEqual(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_NotEqual(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_GreaterThan(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_LessThan(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_ScheduledOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_ScheduledOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with the ownership flag set to true, the same flag the
    // public constructors pass for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_ScheduledOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
