/*
 * Gives managed code a disposable handle to a native enumerated value, with lookups for its name,
 * number and description, six comparison operators, and static queries for the enumeration name
 * and value set. Ownership of the native object is tracked by a flag that the constructors set and
 * that Dispose and swigRelease clear. Every wrapper call reads the native result, checks the
 * shared pending-exception state, and only then returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_CubicFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper, so the wrapper is not collected during a
  /// native call. It is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Wrappers created through the public
  /// constructors start with it set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything. Whether it is later deleted depends only
  /// on cMemoryOwn.
  /// </summary>
  internal Curve_CubicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing, so native calls receive an empty
  /// pointer for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(Curve_CubicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned object: the flag goes from true to false, Dispose then skips the delete and
  /// zeroes the stored handle, and the caller receives the earlier handle. A null argument simply
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Curve_CubicFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Curve_CubicFields() {
    Dispose(false);
  }

  /// <summary>
  /// After the cleanup has run, finalization is suppressed, so no second native delete can come
  /// from the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock on this instance, so concurrent disposal and finalization cannot both
  /// delete. A zero handle means the object has already been released, and the method returns
  /// without work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_CubicFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_CubicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer and takes ownership. A native rejection of v
  /// surfaces as the pending exception thrown here.
  /// </summary>
  public Curve_CubicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form but built from a string n. Any native error is rethrown once the
  /// pointer has been stored.
  /// </summary>
  public Curve_CubicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports. The pending-exception check comes first, so an
  /// error is never masked by a returned number.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_EqualEqual(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call rather than a negation of EqualEqual, so the result is whatever the
  /// native operator computes.
  /// </summary>
  public bool NotEqual(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_NotEqual(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_GreaterThan(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_GreaterThanEqual(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_LessThan(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_LessThanEqual(swigCPtr, Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; it asks the native side for the enumeration's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true hands the returned native set to the new IntSet wrapper as its owner.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native string form of this value, passed through unchanged after the error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
} // class Curve_CubicFields

} // namespace OpenStudio
