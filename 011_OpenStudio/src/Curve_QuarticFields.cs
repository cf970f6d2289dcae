/*
 * Wraps a native object of the OpenStudioUtilitiesIddPINVOKE layer that reports an integer value,
 * a name and a description. It compares against another instance in six ways and offers static
 * access to a name and a set of values. Its state is just a handle and an ownership flag: the
 * public constructors take ownership, swigRelease gives it away, and Dispose or the finalizer
 * deletes an owned object once. Every method checks SWIGPendingException right after its native
 * call and rethrows what the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_QuarticFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this keeps the wrapper alive during each P/Invoke call, so the
  /// finalizer cannot free the native object while a call still uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Curve_QuarticFields(IntPtr cPtr, bool cMemoryOwn) {
    // This internal constructor also accepts pointers owned elsewhere; with cMemoryOwn false,
    // disposal never deletes the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Curve_QuarticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when something else takes over the native object. Ownership is dropped before Dispose so
  /// nothing is deleted, yet the saved handle still holds the address. A second call on the same
  /// object throws, because the first call cleared the flag.
  /// </summary>
  internal static HandleRef swigRelease(Curve_QuarticFields obj) {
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

  ~Curve_QuarticFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) frees the native object now, and suppressing finalization skips a finalizer
    // pass that would only find a zero handle.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass sees it false and
          // cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_QuarticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_QuarticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuarticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuarticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuarticFields__SWIG_1(v), true) {
    // The int goes straight to the native constructor with no range check on the managed side, so
    // any rejection surfaces through the pending-exception check below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuarticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuarticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_QuarticFields other) {
    // The result comes entirely from native code; identical handles are not short-circuited here,
    // so comparing an instance with itself still crosses into native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_EqualEqual(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_NotEqual(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_GreaterThan(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_GreaterThanEqual(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_LessThan(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_LessThanEqual(swigCPtr, Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is involved and the call works without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapping the returned pointer with true matches how the public constructors take freshly
    // created objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuarticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
