/*
 * Holds a native value object through a handle and an ownership flag, and exposes its queries, six
 * comparisons and two static lookups as thin calls into native code. After every native call the
 * code checks a pending-exception slot and throws what it finds, so callers see native errors as
 * ordinary exceptions. The internal constructor, getCPtr and swigRelease let other wrappers share,
 * pass or take over the same pointer, while Dispose and the finalizer free it once if this wrapper
 * still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Construction_WindowDataFileFields : IDisposable {
  /// <summary>
  /// Native pointer held for every call below; zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper still owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; no native object is created here.
  /// </summary>
  internal OS_Construction_WindowDataFileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw handle another native call needs; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Construction_WindowDataFileFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null object returns a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_WindowDataFileFields obj) {
    if (obj != null) {
      // Refused when the wrapper only borrows the pointer, since it has no ownership to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already false, so it clears the handle without deleting.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Uses the same cleanup path as Dispose.
  /// </summary>
  ~OS_Construction_WindowDataFileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after cleanup has finished.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup on this instance between an explicit Dispose and the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared just before this delete, so no second path can delete the same
          // pointer.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_WindowDataFileFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native instance is owned, so this wrapper must be disposed or finalized to free it.
  /// </summary>
  public OS_Construction_WindowDataFileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_WindowDataFileFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Construction_WindowDataFileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_WindowDataFileFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes straight to the native constructor; a failure there surfaces through the pending check.
  /// </summary>
  public OS_Construction_WindowDataFileFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_WindowDataFileFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // A pending native error is thrown before ret, which is then meaningless, can reach the
    // caller.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_WindowDataFileFields other) {
    // Each comparison passes both handles to native code, so the result is whatever the native
    // ordering gives.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_EqualEqual(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_NotEqual(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_GreaterThan(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_GreaterThanEqual(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_LessThan(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_LessThanEqual(swigCPtr, OS_Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag transfers ownership of the native set to the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_WindowDataFileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
