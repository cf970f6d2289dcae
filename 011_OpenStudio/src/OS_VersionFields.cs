/*
 * Wraps one native value object behind a handle, so managed code can create it (default, from an
 * int or from a string), read its name, int value, description and text form, compare it with
 * another one, and query the type name and the set of int values. Every member goes through
 * OpenStudioUtilitiesIddPINVOKE, and each call is followed by a check of SWIGPendingException so
 * native errors come back as managed exceptions. The swigCMemOwn flag decides whether disposing
 * deletes the native object, and swigRelease can hand that duty to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_VersionFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper alive while a P/Invoke
  /// call using it is still running. It becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_VersionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how the comparison methods pass a null argument
  /// across to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_VersionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the handle is copied, the flag cleared so the Dispose call
  /// below only zeroes the field without deleting, and the copy returned. Throws if this wrapper
  /// did not own the memory; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_VersionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for a wrapper that was never disposed; it still deletes an owned native object.
  /// </summary>
  ~OS_VersionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native side has already been handled, so running it
    // later would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so a second call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_VersionFields(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper stops pointing at memory that its owner may
        // free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the new native object, then rethrows any
  /// exception the native constructor recorded.
  /// </summary>
  public OS_VersionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_VersionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any failure for that int surfaces as the pending exception checked
  /// below.
  /// </summary>
  public OS_VersionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_VersionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_VersionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_VersionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_valueName(swigCPtr);
    // An error recorded by the native side is rethrown here, and ret is discarded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_VersionFields other) {
    // The comparison is done natively on both handles; a null other arrives there as a zero handle
    // via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_EqualEqual(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_NotEqual(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_GreaterThan(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_GreaterThanEqual(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_LessThan(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_LessThanEqual(swigCPtr, OS_VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so the IntSet, not this class, is
    // responsible for freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_VersionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of this value as produced on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_VersionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
