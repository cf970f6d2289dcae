/*
 * Wraps one native enumeration-style value in a managed object that holds its pointer and forwards
 * every query and comparison to OpenStudioUtilitiesIddPINVOKE. A public constructor builds the
 * value from the native default, an int or a name string, and takes ownership of the result. The
 * pointer and the ownership flag are the only state, and together they decide whether Dispose, the
 * finalizer or swigRelease deletes the native object. After each native call, any pending native
 * error is rethrown as a managed exception before the result is used.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_HeaderedPumps_ConstantSpeedFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be collected while
  /// a native call that uses the address is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; false for adopted pointers and
  /// after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_HeaderedPumps_ConstantSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HeaderedPumps_ConstantSpeedFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can forward a null argument
    // without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: clearing swigCMemOwn before Dispose makes Dispose skip
  /// the delete and only zero the handle, and the caller gets the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeaderedPumps_ConstantSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose, because with the flag still true Dispose would delete the
      // object whose pointer is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_HeaderedPumps_ConstantSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, the delete and the reset one step, so two Dispose calls cannot
    // both delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeaderedPumps_ConstantSpeedFields(swigCPtr);
        }
        // The handle is cleared even when not owning, so later calls pass a zero handle to the
        // native side instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeaderedPumps_ConstantSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_ConstantSpeedFields__SWIG_0(), true) {
    // The pending-exception check follows every native call, so a native failure surfaces as a
    // managed exception instead of a half-built wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeaderedPumps_ConstantSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_ConstantSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeaderedPumps_ConstantSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_ConstantSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HeaderedPumps_ConstantSpeedFields other) {
    // The other value's handle comes from getCPtr, so a null argument reaches the native
    // comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_EqualEqual(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_NotEqual(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_GreaterThan(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_GreaterThanEqual(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_LessThan(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_LessThanEqual(swigCPtr, OS_HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the returned native set, so disposing that
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate method, not an override of ToString, so ordinary string formatting of the
  /// wrapper does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_ConstantSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
