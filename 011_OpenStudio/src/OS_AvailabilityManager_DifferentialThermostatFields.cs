/*
 * Forwards every operation on a native value to OpenStudioUtilitiesIddPINVOKE through a HandleRef,
 * covering lookup of its name, integer and description, six ordering comparisons against another
 * instance, string conversion and the static enumeration of all values. Construction from nothing,
 * from an int or from a string creates an owned native object. Lifetime follows the IDisposable
 * pattern plus a finalizer, both routed into one locked Dispose(bool) that frees owned memory
 * exactly once. After each call into native code, SWIGPendingException is checked and a stored
 * native error is rethrown in the managed caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_DifferentialThermostatFields : IDisposable {
  /// <summary>
  /// Holds zero once disposed or released, which is how Dispose tells that nothing is left to clean
  /// up.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by whichever constructor ran; public constructors always set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManager_DifferentialThermostatFields(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle is stored; both come from the caller, and nothing
    // here checks that cPtr is nonzero.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManager_DifferentialThermostatFields obj) {
    // For a null wrapper this builds a fresh zero handle with no wrapper attached, so native code
    // receives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AvailabilityManager_DifferentialThermostatFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer has nothing to give away, so the call throws
      // instead of returning a handle the caller might free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag is already false, this Dispose only zeros the stored handle; the returned
      // copy still points at the live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManager_DifferentialThermostatFields() {
    // Runs on the finalizer thread for wrappers never disposed, deleting the native object only if
    // this wrapper owns it.
    Dispose(false);
  }

  public void Dispose() {
    // Dispose can be called any number of times: the first owned call deletes and zeros the
    // handle, and later calls find a zero handle and do nothing.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Worked case: an owned wrapper with handle H deletes H and stores zero; a borrowed wrapper
      // with handle H skips the delete and still stores zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called with the flag already cleared, so a repeated or concurrent cleanup cannot reach
          // this delete twice.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_DifferentialThermostatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AvailabilityManager_DifferentialThermostatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_DifferentialThermostatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument goes unchanged to the native constructor; any error raised there is rethrown
  /// by the pending-exception check below.
  /// </summary>
  public OS_AvailabilityManager_DifferentialThermostatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_DifferentialThermostatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string argument goes unchanged to the native constructor, with any native error surfaced
  /// by the following check.
  /// </summary>
  public OS_AvailabilityManager_DifferentialThermostatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_DifferentialThermostatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reading the result before checking for a pending exception is required, because the native
    // error is only recorded during the call and retrieved afterwards.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManager_DifferentialThermostatFields other) {
    // Both sides are passed as handles; a null other arrives as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_EqualEqual(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_NotEqual(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_GreaterThan(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_LessThan(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_DifferentialThermostatFields other) {
    // Like the other comparisons, the result depends entirely on the native ordering; the six
    // methods are not derived from one another here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet responsible for freeing the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_DifferentialThermostatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
