/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE and exposes its integer
 * value, its name and description strings, six comparison methods and two static queries. Every
 * instance holds a handle plus an ownership flag. Constructors create native objects that the
 * wrapper owns, and Dispose or the finalizer deletes an owned object at most once. Each native
 * call is followed by a SWIGPendingException check, so an error recorded on the native side is
 * rethrown as a managed exception before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_QuadraticLinearFields : IDisposable {
  /// <summary>
  /// Built with this as the wrapper, so the wrapper stays reachable while a native call uses the
  /// pointer and the finalizer cannot delete the object mid-call; zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// on release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Curve_QuadraticLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so the comparison methods pass a null pointer instead
  /// of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Curve_QuadraticLinearFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared first, so the following Dispose
  /// only zeroes this wrapper's handle and deletes nothing, while the returned HandleRef still
  /// carries the address. It throws for a non-owning wrapper and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Curve_QuadraticLinearFields obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Curve_QuadraticLinearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose against a concurrent call, and the zero check makes a second
    // Dispose do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_QuadraticLinearFields(swigCPtr);
        }
        // Non-owning wrappers also reach this line; they drop the pointer without deleting
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_QuadraticLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticLinearFields__SWIG_0(), true) {
    // The chained constructor runs first, so the pointer and ownership are already stored if this
    // line throws; the finalizer later deletes any nonzero pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuadraticLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticLinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuadraticLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticLinearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After disposal swigCPtr is zero, and that zero handle is what gets passed to native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_QuadraticLinearFields other) {
    // Forwards both handles and returns whatever the native comparison returns; a null other
    // crosses as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_EqualEqual(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_NotEqual(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_GreaterThan(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_GreaterThanEqual(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_LessThan(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_LessThanEqual(swigCPtr, Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or handle and can be called before any object is built.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true passed with the returned pointer matches the ownership flag the public constructors
    // pass for freshly created native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
