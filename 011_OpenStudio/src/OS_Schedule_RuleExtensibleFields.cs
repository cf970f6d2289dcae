/*
 * Exposes a native object through a HandleRef and delegates every member to
 * OpenStudioUtilitiesIddPINVOKE. It provides an integer value with name and description strings,
 * six comparisons with another instance, a string form, plus static enumName and getValues. New
 * native objects come from the public constructors and are owned by the wrapper; the internal
 * constructor takes a pointer and an ownership flag instead. Each native call is checked
 * afterwards with SWIGPendingException, so natively recorded errors reach the caller as
 * exceptions. The state Dispose, the finalizer and swigRelease share is swigCPtr and swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Schedule_RuleExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer; it keeps this wrapper reachable for the duration of a
  /// P/Invoke call that uses it. Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal should delete the native object; false for non-owning wrappers and once
  /// released or disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn true, disposing this wrapper deletes the native
  /// object.
  /// </summary>
  internal OS_Schedule_RuleExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_RuleExtensibleFields obj) {
    // Maps null to a zero handle so that the comparison methods forward a null other as a zero
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_RuleExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot release it and throws ApplicationException,
      // leaving its state unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so Dispose only zeroes the handle and the native object lives
      // on under the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null gives back a zero handle, as in getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the wrapper is collected without Dispose, this still deletes an owned native object.
  /// </summary>
  ~OS_Schedule_RuleExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has zeroed the handle, so the finalizer is suppressed; running it would change
    // nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two concurrent Dispose calls from both acting on the nonzero
    // handle.
    lock(this) {
      // Skipped when the handle is already zero, so disposing twice, or after release, does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is reset before the native delete, so if that call throws, a later Dispose
          // does not try the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_RuleExtensibleFields(swigCPtr);
        }
        // Zeroed even for borrowed pointers so the wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no argument; true makes this wrapper its owner.
  /// </summary>
  public OS_Schedule_RuleExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_RuleExtensibleFields__SWIG_0(), true) {
    // Errors raised inside the native constructor are only recorded there; this check rethrows
    // them in .NET.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload with the same ownership and error check.
  /// </summary>
  public OS_Schedule_RuleExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_RuleExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload with the same ownership and error check.
  /// </summary>
  public OS_Schedule_RuleExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_RuleExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native getter through the current handle; value and valueDescription work the same way.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_RuleExtensibleFields other) {
    // Native comparison of both handles; getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_EqualEqual(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_RuleExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_NotEqual(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_RuleExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_GreaterThan(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_RuleExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_GreaterThanEqual(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_RuleExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_LessThan(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_RuleExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_LessThanEqual(swigCPtr, OS_Schedule_RuleExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static native call; no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the returned pointer, so disposing it deletes the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced natively for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_RuleExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
