/*
 * Exposes a native enumeration-style value as a disposable object whose methods each make one call
 * into OpenStudioUtilitiesIddPINVOKE with the stored handle. The three public constructors create
 * the native object from nothing, an int or a string, and always own it. The internal constructor
 * wraps an existing pointer with caller-chosen ownership. Every call is followed by a check of the
 * pending-exception flag, which rethrows a native failure as a managed exception. Disposal,
 * explicit or by finalizer, deletes the native object only while this wrapper still owns it, and
 * swigRelease transfers that ownership out.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ZoneSplitterFields : IDisposable {
  /// <summary>
  /// Handle to the native object, with this wrapper as target so it stays alive for the duration of
  /// each native call. Becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. While true, disposal deletes the native object; swigRelease
  /// and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirLoopHVAC_ZoneSplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirLoopHVAC_ZoneSplitterFields obj) {
    // Returns a zero handle for null so that static helpers and comparisons can pass a missing
    // wrapper without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirLoopHVAC_ZoneSplitterFields obj) {
    if (obj != null) {
      // Throws if this wrapper does not own its native object, since there would be nothing to
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership gone, Dispose below only zeroes the handle. The pointer saved just above is
      // returned intact to the caller, who now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirLoopHVAC_ZoneSplitterFields() {
    // The finalizer passes false, but the cleanup path below is identical for both arguments.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Returns without action when the handle is already zero, so repeated Dispose calls are
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is lowered before the native delete; for a non-owning wrapper the delete is
          // skipped and only the handle is cleared.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ZoneSplitterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor asks the native side for a new object and owns it. A recorded native
  /// error is thrown right after creation.
  /// </summary>
  public OS_AirLoopHVAC_ZoneSplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneSplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneSplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneSplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirLoopHVAC_ZoneSplitterFields other) {
    // A null other becomes a zero handle through getCPtr. Equality, inequality and the four
    // ordering results are all decided natively, not by this class.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_LessThan(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ZoneSplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle, so it can be used without creating an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing that IntSet is what
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Supplies the native string form; because ToString is not overridden, callers must use this
    // method directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneSplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
