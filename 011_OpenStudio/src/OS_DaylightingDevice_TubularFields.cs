/*
 * Wraps one native enumeration-style object through a HandleRef, letting managed code construct
 * it, read its integer value, name and description, compare it with another instance, and get the
 * set of all values. Every call goes through OpenStudioUtilitiesIddPINVOKE and is followed by a
 * SWIGPendingException check that rethrows any error recorded during the native call. Lifetime
 * hinges on swigCMemOwn: an owning wrapper deletes the native object once, on Dispose or
 * finalization, while swigRelease hands the pointer to another owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_DaylightingDevice_TubularFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object; objects built by the
  /// internal constructor may share a pointer they do not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_DaylightingDevice_TubularFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_DaylightingDevice_TubularFields obj) {
    // Lets static and comparison code obtain a handle without a null check, since null yields a
    // zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_DaylightingDevice_TubularFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let two owners delete it, so that case
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes swigCPtr, leaving the native
      // object alive behind the returned ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_DaylightingDevice_TubularFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has just been handled, so the finalizer
    // would find nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later Dispose calls, from code or the finalizer, skip all work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while the object is still owned; the flag was cleared just before, so
          // this delete cannot repeat.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DaylightingDevice_TubularFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_DaylightingDevice_TubularFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the integer v and, like the other public constructors, owns the native object it
  /// creates.
  /// </summary>
  public OS_DaylightingDevice_TubularFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the string n; whether an unrecognized n fails is decided natively and surfaces through
  /// the pending-exception check.
  /// </summary>
  public OS_DaylightingDevice_TubularFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_DaylightingDevice_TubularFields other) {
    // getCPtr maps a null other to a zero handle that the native comparison receives unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_EqualEqual(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_NotEqual(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_GreaterThan(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_GreaterThanEqual(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_LessThan(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_LessThanEqual(swigCPtr, OS_DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and works before any object is constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the native set it wraps and frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
