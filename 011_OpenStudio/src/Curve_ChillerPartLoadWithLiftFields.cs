/*
 * Wraps a native enumerated value behind a managed handle. Callers can read its name, integer
 * value and description, compare it with another wrapper, and read the enumeration's name and full
 * set of integer values. Each instance pairs a native pointer with an ownership flag. The public
 * constructors create a native object and own it, while the internal constructor may wrap a
 * pointer that belongs elsewhere. Every native call is followed by a check of a shared
 * pending-exception slot, so native errors reach the caller as managed exceptions. The finalizer,
 * Dispose and swigRelease all end in one locked Dispose path, which deletes the native object only
 * while this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_ChillerPartLoadWithLiftFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that receives it is running.
  /// After disposal it is replaced by a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or hand-off, so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. With cMemoryOwn false, something else frees the
  /// object, and Dispose only drops the handle.
  /// </summary>
  internal Curve_ChillerPartLoadWithLiftFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the comparison methods can pass a
  /// null other through without checking it themselves.
  /// </summary>
  internal static HandleRef getCPtr(Curve_ChillerPartLoadWithLiftFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a new owner. For an owned object the flag is cleared first, so the
  /// following Dispose zeroes the handle without deleting anything, and the returned copy still
  /// carries the original address. A non-owning wrapper throws, because it has no ownership to hand
  /// over.
  /// </summary>
  internal static HandleRef swigRelease(Curve_ChillerPartLoadWithLiftFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It reuses the
  /// same path, so an owned native object is still freed.
  /// </summary>
  ~Curve_ChillerPartLoadWithLiftFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both reaching the delete. Whichever
  /// enters second finds a zero handle and does nothing, so repeated Dispose calls are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_ChillerPartLoadWithLiftFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership set before this body runs. The
  /// pending check then turns a native construction error into an exception thrown from here.
  /// </summary>
  public Curve_ChillerPartLoadWithLiftFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ChillerPartLoadWithLiftFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ChillerPartLoadWithLiftFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ChillerPartLoadWithLiftFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_ChillerPartLoadWithLiftFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_ChillerPartLoadWithLiftFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is stored in ret before the pending check, so a failed call throws instead
  /// of returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides the comparison. A null other arrives there as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_EqualEqual(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_NotEqual(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_GreaterThan(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_GreaterThanEqual(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_LessThan(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_ChillerPartLoadWithLiftFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_LessThanEqual(swigCPtr, Curve_ChillerPartLoadWithLiftFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed. getValues below works the same way.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, which makes it responsible for the native set this
  /// call returns.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_ChillerPartLoadWithLiftFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
} // class Curve_ChillerPartLoadWithLiftFields

} // namespace OpenStudio
