/*
 * Gives managed code a disposable handle on one native enumeration value. Constructors create that
 * value natively and take ownership of it. Accessors, comparisons and the static helpers each
 * forward to an OpenStudioUtilitiesIddPINVOKE function. After every call the code checks
 * SWIGPendingException, so a native failure surfaces as a managed exception at the call site. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * gives the pointer up without deleting it, leaving the wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class AvailabilityManager_NightCycleFields : IDisposable {
  /// <summary>
  /// Holding this wrapper inside the HandleRef keeps it alive for the duration of each native call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for objects this wrapper must delete; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  internal AvailabilityManager_NightCycleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing, so callers can pass a null wrapper
  /// through.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_NightCycleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can hand its pointer over; a borrowed one throws, because it has
  /// nothing to give.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_NightCycleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose that follows zeroes the handle but skips
      // deletion, so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~AvailabilityManager_NightCycleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the garbage collector from running the finalizer after the object has already been
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup so the native delete runs at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is never deleted here; only the handle is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_NightCycleFields(swigCPtr);
        }
        // With the handle now zero, the outer check makes repeated Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true for ownership, so this instance is responsible for deleting what the native
  /// constructor created.
  /// </summary>
  public AvailabilityManager_NightCycleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightCycleFields__SWIG_0(), true) {
    // If construction failed natively, the stored exception is thrown here and the caller receives
    // no wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_NightCycleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightCycleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_NightCycleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightCycleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check sits between the native call and the return, so a failed lookup
  /// never yields a value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_EqualEqual(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively; a null other arrives there as a zero handle through getCPtr.
  /// </summary>
  public bool NotEqual(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_NotEqual(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_GreaterThan(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_GreaterThanEqual(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_LessThan(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_NightCycleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_LessThanEqual(swigCPtr, AvailabilityManager_NightCycleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is called without any instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightCycleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
