/*
 * Holds a native object with an integer value, a name and a description behind a disposable
 * managed class, and routes every call through OpenStudioUtilitiesIddPINVOKE. Constructors create
 * and own the native object. Instance methods read or compare it through its handle, and static
 * methods query the type without one. Each native call is followed by a check that rethrows a
 * pending native exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_MeterFields : global::System.IDisposable {
  /// <summary>
  /// The native pointer; HandleRef keeps this wrapper alive for the length of each platform invoke
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_MeterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what the comparison methods pass when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_MeterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OS_MeterFields() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the zero-handle check turns every call after the first into
  /// nothing but GC.SuppressFinalize, and the lock keeps two threads from running the release
  /// together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a delete that throws is not retried by a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MeterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors pass true for ownership, so this wrapper deletes the native object it
  /// creates when disposed.
  /// </summary>
  public OS_MeterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MeterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MeterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MeterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is handed to native code. An error recorded there is thrown here, and the wrapper
  /// that was never returned is released by its finalizer.
  /// </summary>
  public OS_MeterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MeterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each reader below fetches one native property and throws if the native call left an exception
  /// pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_EqualEqual(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decided by a native operator, not by negating EqualEqual in managed code.
  /// </summary>
  public bool NotEqual(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_NotEqual(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_GreaterThan(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_GreaterThanEqual(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_LessThan(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_LessThanEqual(swigCPtr, OS_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no handle, so its result cannot depend on any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with true as its ownership flag and is responsible for the native set it
  /// wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MeterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
