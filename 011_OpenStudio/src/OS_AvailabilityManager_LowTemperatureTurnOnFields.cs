/*
 * Holds one native object, reached through OpenStudioUtilitiesIddPINVOKE, whose value is drawn
 * from the integer set getValues returns, and reports that value's number, name, description and
 * text and compares it with another instance. Each method hands the stored handle to native code
 * and then checks SWIGPendingException, so a failure recorded natively is raised as a managed
 * exception before a result is returned. Ownership of the native object is tracked by one flag: an
 * owner deletes it in Dispose or the finalizer, a borrower never does, and swigRelease gives
 * ownership up. After disposal the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable because the native object is not managed memory; calling Dispose releases it
/// deterministically rather than at finalization.
/// </summary>
public class OS_AvailabilityManager_LowTemperatureTurnOnFields : global::System.IDisposable {
  /// <summary>
  /// Being a HandleRef, the pointer keeps this wrapper reachable for the length of each native
  /// call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native delete; cleared for borrowed pointers and
  /// once ownership is given up or the object deleted.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps a native pointer received from elsewhere; cMemoryOwn true means this wrapper will delete
  /// it, so it must not also be deleted by another owner.
  /// </summary>
  internal OS_AvailabilityManager_LowTemperatureTurnOnFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Converts a wrapper, or null, into a handle for native calls; null becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AvailabilityManager_LowTemperatureTurnOnFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Gives up ownership and returns the raw handle. Trace: an owning wrapper has its flag cleared,
  /// then Dispose finds the flag false, skips deletion and zeroes the wrapper's handle; the object
  /// survives and the caller now owns it. A borrowing wrapper throws; null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AvailabilityManager_LowTemperatureTurnOnFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, deleting an owned native object at collection
  /// time.
  /// </summary>
  ~OS_AvailabilityManager_LowTemperatureTurnOnFields() {
    Dispose(false);
  }

  /// <summary>
  /// After cleanup, SuppressFinalize removes the wrapper from finalization so the work is not
  /// repeated.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: a zero handle means cleanup already happened.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serializes competing Dispose calls so the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting so the flag never claims an object that is
          // already gone.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_LowTemperatureTurnOnFields(swigCPtr);
        }
        // Zeroing happens for borrowed handles too, which detaches this wrapper without deleting
        // what it pointed to.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object with its default value; this wrapper owns it.
  /// </summary>
  public OS_AvailabilityManager_LowTemperatureTurnOnFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_0(), true) {
    // A native failure is stored as a pending exception and rethrown here once the wrapper holds
    // the pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses the value by integer v; any error the native side records for v is raised by the check
  /// below.
  /// </summary>
  public OS_AvailabilityManager_LowTemperatureTurnOnFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses the value by the string n; construction, ownership and error handling match the
  /// integer form.
  /// </summary>
  public OS_AvailabilityManager_LowTemperatureTurnOnFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetches the result before checking for a pending error, and throws instead of returning it if
  /// one is set.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Passing other through getCPtr means a null other is sent as a zero pointer rather than raising
  /// a managed null error.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_EqualEqual(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_NotEqual(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The relation is decided entirely by native code.
  /// </summary>
  public bool GreaterThan(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_GreaterThan(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_LessThan(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_AvailabilityManager_LowTemperatureTurnOnFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Needs no instance: the call goes to the native type, not to a handle.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Ownership true means the returned IntSet deletes its native set when disposed or finalized.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Native string form; there is no ToString override on this class.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_LowTemperatureTurnOnFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
