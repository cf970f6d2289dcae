/*
 * Wraps a native enumeration-style value in a disposable object and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE through one stored handle. A value is created natively with no
 * argument, from an int or from a string; an internal constructor adopts a pointer that already
 * exists. Every forwarding call is followed by a pending-exception check, which turns an error
 * raised during the native call into a thrown managed exception. The ownership flag, set at
 * construction, decides whether disposal deletes the native object. swigRelease hands that duty to
 * other wrapper code and leaves this instance disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ZoneSplitterExtensibleFields : IDisposable {
  /// <summary>
  /// Native handle paired with this wrapper as its target, so the garbage collector cannot reclaim
  /// the wrapper during a call that uses the pointer. Replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object; protected so derived wrappers can read and
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirLoopHVAC_ZoneSplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Only stores the pointer. Nothing here checks for zero, so a zero pointer yields a wrapper
    // that forwards a zero handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirLoopHVAC_ZoneSplitterExtensibleFields obj) {
    // Null yields a zero handle instead of an exception; comparison methods rely on this to pass a
    // null argument through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirLoopHVAC_ZoneSplitterExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; otherwise ApplicationException is thrown
      // and nothing changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the following Dispose skip the native delete and just zero
      // the handle, leaving the returned pointer valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirLoopHVAC_ZoneSplitterExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after cleanup, since the native object is already deleted or
    // disowned and the handle is zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes cleanup idempotent: a second call finds a zero handle and returns.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed afterwards even for a
          // non-owning wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ZoneSplitterExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirLoopHVAC_ZoneSplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneSplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_1(v), true) {
    // The int v is passed unchanged to the native constructor, and the wrapper takes ownership of
    // the result. Any error recorded there is thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneSplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterExtensibleFields__SWIG_2(n), true) {
    // Same as the int form but with the string n; what the native side accepts is not checked on
    // this side.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    // The other operand's handle comes from getCPtr, so null is sent as a zero handle. The boolean
    // is whatever the native equality returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_LessThan(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ZoneSplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is adopted with ownership true, handing its lifetime to the IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Every result in this class, including this text, is returned only after the
    // pending-exception check passes.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
