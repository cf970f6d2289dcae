/*
 * Wraps one native object reporting an integer value, a name and a description. The static
 * getValues returns all possible integers as an IntSet, and enumName gives a name for the whole
 * set. A HandleRef stores the native pointer alongside a flag saying whether this wrapper must
 * delete it. The public constructors set the flag. swigRelease hands the pointer on, and Dispose
 * and the finalizer release it, each through Dispose(bool), which deletes only when owned and then
 * zeroes the handle. Pending native exceptions are rethrown after every call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_BiquadraticFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; after disposal it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on disposal; release and disposal both set it
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer from native code; ownership follows cMemoryOwn, so false leaves the object
  /// undeleted here.
  /// </summary>
  internal Curve_BiquadraticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, letting methods pass a null other without a managed null
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(Curve_BiquadraticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller responsibility for deleting the native object. The handle is captured before
  /// Dispose, which would zero it, and the flag is cleared so Dispose leaves the object alive.
  /// Throws for a wrapper that does not own its object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Curve_BiquadraticFields obj) {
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
  /// Only runs when Dispose was not called; it deletes an owned object.
  /// </summary>
  ~Curve_BiquadraticFields() {
    Dispose(false);
  }

  /// <summary>
  /// Immediate cleanup; finalization is suppressed so the work is not repeated.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock orders concurrent callers. The first call with an owned pointer clears the flag,
  /// deletes and zeroes the handle, and any later call sees the zero handle and returns. The
  /// disposing parameter has no effect.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before delete so the same object is never deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_BiquadraticFields(swigCPtr);
        }
        // Reset for both owned and borrowed pointers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native object created here; the pointer is stored before the pending-exception check.
  /// </summary>
  public Curve_BiquadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BiquadraticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends v to the native integer constructor overload.
  /// </summary>
  public Curve_BiquadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BiquadraticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends n to the native string constructor overload.
  /// </summary>
  public Curve_BiquadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BiquadraticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native name for this object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native integer held by this object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native description of this object.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison is computed natively, with a null other sent as a zero handle.
  /// </summary>
  public bool EqualEqual(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_EqualEqual(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_NotEqual(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_GreaterThan(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_GreaterThanEqual(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_LessThan(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_LessThanEqual(swigCPtr, Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set and frees it when disposed; a new wrapper is made on
  /// each call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form reported by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BiquadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
