/*
 * Wraps one native object exposing an integer value, a name and a description, while getValues
 * returns the full set of integers and enumName a single name, both static. State is a HandleRef
 * to the native object plus an ownership flag. The public constructors create owned objects.
 * Dispose, the finalizer and swigRelease all reach Dispose(bool), which deletes the object only if
 * owned and then clears the handle. Every native call is checked afterward for a pending
 * exception, which is thrown in place of returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_BicubicFields : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as owner of the reference; it is zeroed on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is false after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer from native code; with cMemoryOwn false, disposal never deletes it.
  /// </summary>
  internal Curve_BicubicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing wrapper to native code.
  /// </summary>
  internal static HandleRef getCPtr(Curve_BicubicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Order matters: the flag is cleared so Dispose skips
  /// the delete, and the handle is read beforehand because Dispose resets it. Unowned wrappers
  /// throw, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Curve_BicubicFields obj) {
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
  /// Fallback cleanup when Dispose was skipped; an owned object is deleted here.
  /// </summary>
  ~Curve_BicubicFields() {
    Dispose(false);
  }

  /// <summary>
  /// Runs cleanup immediately and cancels finalization so it does not repeat.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock; the handle check turns every call after the first into a no-op.
  /// Example: Dispose, then the finalizer (if it were not suppressed), finds a zero handle and
  /// returns. The disposing argument is not used.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so a later call cannot delete the object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_BicubicFields(swigCPtr);
        }
        // Cleared for owned and non-owned pointers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native object owned by this wrapper; the pointer is stored before the pending-exception
  /// check.
  /// </summary>
  public Curve_BicubicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BicubicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v to the native integer constructor overload.
  /// </summary>
  public Curve_BicubicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BicubicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n to the native string constructor overload.
  /// </summary>
  public Curve_BicubicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_BicubicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name the native side reports for this object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object's integer value, read natively.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native description of this object's value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively; a null other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_EqualEqual(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_NotEqual(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_GreaterThan(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_GreaterThanEqual(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_LessThan(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_LessThanEqual(swigCPtr, Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native query with no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set it wraps, so disposing it frees that set; each
  /// call allocates anew.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_BicubicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
