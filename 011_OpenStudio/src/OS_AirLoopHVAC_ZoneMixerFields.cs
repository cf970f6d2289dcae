/*
 * Holds a native enumeration-style value behind an opaque handle and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE. Public constructors build a new native object from
 * nothing, an int or a string, and mark it owned. The internal constructor adopts an existing
 * pointer with whatever ownership it is given. After each native call the pending-exception flag
 * is checked, so a native error surfaces as a managed exception instead of a returned value.
 * Ownership decides whether Dispose or the finalizer deletes the native object, and swigRelease
 * lets other wrapper code take that ownership away.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ZoneMixerFields : IDisposable {
  /// <summary>
  /// Native handle whose HandleRef target is this wrapper, which keeps the wrapper reachable while
  /// a native call uses the pointer. Once disposed it becomes a zero handle, and every later method
  /// passes that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; objects adopted with false are
  /// left to their other owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirLoopHVAC_ZoneMixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirLoopHVAC_ZoneMixerFields obj) {
    // A null wrapper maps to a zero handle rather than throwing, and this is how a null argument
    // reaches the native comparison functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirLoopHVAC_ZoneMixerFields obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own is refused, so the same pointer cannot be
      // handed off twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // native delete. The caller gets the saved handle and becomes responsible for freeing it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirLoopHVAC_ZoneMixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or released, so a second Dispose, or
      // the finalizer after an explicit Dispose, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is lowered before the delete call. The handle below is zeroed whether or not
          // this wrapper owned the object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ZoneMixerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirLoopHVAC_ZoneMixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerFields__SWIG_0(), true) {
    // Checked after the native constructor returns; an error recorded there is thrown here, after
    // the handle has already been stored as owned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneMixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneMixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirLoopHVAC_ZoneMixerFields other) {
    // getCPtr turns a null other into a zero handle. The result comes entirely from the native
    // comparison, as it does for NotEqual and the four ordering methods below.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_LessThan(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reaches the native side without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, which leaves its release to the
    // IntSet wrapper rather than to this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden here, so this must be called
  /// explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
