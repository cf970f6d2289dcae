/*
 * Wraps a native enumeration value held behind an unmanaged pointer and exposes its name, integer
 * value, description and ordering comparisons through calls into OpenStudioUtilitiesIddPINVOKE.
 * Whether an instance deletes the native object depends on swigCMemOwn, and Dispose, the finalizer
 * or swigRelease ends that ownership. Every native call is followed by a SWIGPendingException
 * check, so an error raised on the native side is thrown as a managed exception right after the
 * call returns. The static enumName and getValues need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneMixingFields : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable while a
  /// native call is running, so the finalizer cannot free the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; when false, the native object
  /// is borrowed and left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneMixingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneMixingFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a null native pointer
    // when their argument is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Clearing the flag before Dispose makes Dispose only
  /// zero the handle without deleting, while the returned HandleRef still carries the old pointer.
  /// An instance that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ZoneMixingFields obj) {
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

  ~ZoneMixingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal. Clearing the flag before the delete and zeroing the handle
  /// afterwards turn any repeated call into a no-op, so the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneMixingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true as the ownership flag, so the new wrapper deletes the
  /// native object it creates.
  /// </summary>
  public ZoneMixingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneMixingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneMixingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneMixingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneMixingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneMixingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following comparisons are evaluated on the native side; a null argument is sent
  /// as a zero pointer.
  /// </summary>
  public bool EqualEqual(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_EqualEqual(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_NotEqual(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_GreaterThan(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_GreaterThanEqual(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_LessThan(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_LessThanEqual(swigCPtr, ZoneMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet own the native set and free it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneMixingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
