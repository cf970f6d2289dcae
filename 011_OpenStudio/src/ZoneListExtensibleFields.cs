/*
 * Exposes a native enumeration object to managed code through a wrapper that owns, or merely
 * refers to, a native pointer. Construction, value queries, the six ordering comparisons and the
 * static lookups each call one OpenStudioUtilitiesIddPINVOKE function. Each call is followed by a
 * check of SWIGPendingException, so a native-side error becomes a thrown managed exception at that
 * call site. The native object is deleted at most once: on Dispose, on finalization, or never if
 * ownership was given away through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneListExtensibleFields : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released; from then on it no longer refers to any
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read and change ownership; the internal constructor sets it
  /// from its cMemoryOwn argument.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper keeps the wrapper alive while the handle is in use by
    // a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneListExtensibleFields obj) {
    // Comparisons use this to turn a possibly null argument into a handle without dereferencing
    // it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // At this point swigCMemOwn is false, so Dispose skips the native delete and only zeroes the
      // handle. This wrapper is unusable afterwards.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneListExtensibleFields() {
    // The finalizer path; the native object is deleted here only if no explicit Dispose or release
    // already handled it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned objects; a non-owning wrapper just forgets its
          // pointer.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListExtensibleFields__SWIG_1(v), true) {
    // The integer is passed straight to the native constructor. An unacceptable value is only
    // reported through the pending-exception check below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListExtensibleFields__SWIG_2(n), true) {
    // The string is marshalled to the native constructor, and failures surface through the same
    // pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is kept until the pending-exception check passes, so an error throws
    // instead of returning a possibly meaningless string.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneListExtensibleFields other) {
    // Both handles go to the native comparison; the ordering and equality rules live there, not in
    // this wrapper.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_EqualEqual(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_NotEqual(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_GreaterThan(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_GreaterThanEqual(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_LessThan(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_LessThanEqual(swigCPtr, ZoneListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call with no instance handle, so it works without constructing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned set; the true argument makes the IntSet delete its native set
    // when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
