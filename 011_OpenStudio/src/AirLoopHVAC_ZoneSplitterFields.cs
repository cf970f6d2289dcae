/*
 * Holds a native object through a handle and answers every call by delegating to an
 * OpenStudioUtilitiesIddPINVOKE function that receives that handle. Instances built by the public
 * constructors, from nothing, an int or a string, own their native object, while the internal
 * constructor can adopt a pointer with or without ownership. Each delegated call is followed by a
 * pending-exception check, so errors recorded natively are thrown in managed code. The handle and
 * the ownership flag are the only state: Dispose and the finalizer delete the native object only
 * when it is owned, swigRelease gives up ownership without deleting, and all three leave the
 * handle at zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_ZoneSplitterFields : System.IDisposable {
  /// <summary>
  /// Keeps the wrapper alive during native calls through this pointer; it is zero once the wrapper
  /// has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; a false value means another owner is
  /// responsible for deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ZoneSplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, the value the comparison methods pass on for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVAC_ZoneSplitterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the pointer; otherwise it drops ownership first, so the
  /// following Dispose zeroes the handle but leaves the native object alive, and returns the
  /// pointer saved before that.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_ZoneSplitterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the shared cleanup for any wrapper whose Dispose was never called.
  /// </summary>
  ~AirLoopHVAC_ZoneSplitterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a zero handle means cleanup already happened, so calling Dispose twice, or
  /// both Dispose and the finalizer, is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call so the flag never claims an object that
          // has already been freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ZoneSplitterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The this(...) chain runs the native constructor and stores its pointer as owned before this
  /// check, so an error thrown here still leaves cleanup to the finalizer.
  /// </summary>
  public AirLoopHVAC_ZoneSplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// How an out-of-range or unknown v is treated is up to native code, and any error it records is
  /// thrown by the check.
  /// </summary>
  public AirLoopHVAC_ZoneSplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_ZoneSplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneSplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // When a native error is pending the value is never returned; the retrieved exception is
    // thrown instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_ZoneSplitterFields other) {
    // other is converted by getCPtr, so null is sent as a zero handle rather than throwing in
    // managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_EqualEqual(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_NotEqual(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is whatever the native operator returns, with no managed logic of its own; the
  /// other ordering methods follow the same pattern.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_GreaterThan(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_LessThan(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_LessThanEqual(swigCPtr, AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static string enumName() {
    // Static, so it touches no handle and works without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static IntSet getValues() {
    // The true flag makes the new IntSet the owner of the native set, matching how this class's
    // public constructors take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text comes from native code; this class does not override ToString, so printing the wrapper
    // does not use it.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneSplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
