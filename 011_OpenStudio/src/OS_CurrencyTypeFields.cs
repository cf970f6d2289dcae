/*
 * Wraps a native object that carries one integer value together with a name and a description,
 * through a pointer held in a HandleRef. Objects built by the public constructors are owned by the
 * wrapper, while the internal constructor lets binding code choose ownership. Every native call
 * outside disposal is followed by a check that rethrows an exception left pending by native code.
 * Disposal, finalization and release all work on the shared handle and ownership flag, so the
 * native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CurrencyTypeFields : IDisposable {
  /// <summary>
  /// While a native call runs, HandleRef keeps the wrapper from being collected; after disposal the
  /// handle is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when the wrapper is responsible for deleting the native object, and cleared on release or
  /// before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_CurrencyTypeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native code receives a zero pointer for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_CurrencyTypeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws if the wrapper does not own the object, and clears the flag so
  /// the Dispose that follows only zeroes the handle. It returns the handle taken before disposal,
  /// or a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_CurrencyTypeFields obj) {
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
  /// The finalizer runs only if Dispose was skipped.
  /// </summary>
  ~OS_CurrencyTypeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a zero handle makes repeat calls no-ops, and a non-owning wrapper drops the
  /// pointer without deleting the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CurrencyTypeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_CurrencyTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CurrencyTypeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CurrencyTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CurrencyTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code, and a failure there is rethrown by the pending-exception
  /// check.
  /// </summary>
  public OS_CurrencyTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CurrencyTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison receives both handles, and a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_EqualEqual(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_NotEqual(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_GreaterThan(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_GreaterThanEqual(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_LessThan(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_LessThanEqual(swigCPtr, OS_CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CurrencyTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
