/*
 * Gives managed code an owned or borrowed handle to a native object and answers each query method
 * by calling OpenStudioUtilitiesIddPINVOKE with that handle. Three public constructors build the
 * native object from nothing, from an int or from a string, and mark it owned; the internal
 * constructor takes a pointer and an ownership flag from its caller. Each native call is followed
 * by the same check, which rethrows a pending exception before any result is returned. Lifetime
 * ends through Dispose, the finalizer or swigRelease, all funnelled into Dispose(bool); after that
 * the handle is zero and instance methods must not be called.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_CaseAndWalkInListExtensibleFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; cleared before any delete or hand-off.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for the native delete; with false, disposal
  /// does not delete the object.
  /// </summary>
  internal Refrigeration_CaseAndWalkInListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Converts a possibly null wrapper to a handle; null becomes a zero handle instead of a
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_CaseAndWalkInListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Example: for an owned wrapper, the handle is saved, ownership is dropped, Dispose zeroes
  /// swigCPtr without deleting, and the saved handle is returned for the caller to manage. For null
  /// the result is a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_CaseAndWalkInListExtensibleFields obj) {
    if (obj != null) {
      // A borrowed wrapper throws here before anything changes.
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
  /// Cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~Refrigeration_CaseAndWalkInListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime to skip the finalizer, which would otherwise call Dispose(false) after
    // cleanup already ran.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened or the pointer was released, so nothing is
      // done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CaseAndWalkInListExtensibleFields(swigCPtr);
        }
        // Zeroing the handle for borrowed pointers too stops later calls from reaching a native
        // object this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_CaseAndWalkInListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from v and takes ownership of it.
  /// </summary>
  public Refrigeration_CaseAndWalkInListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_CaseAndWalkInListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance queries pass swigCPtr to native code, which returns the result; a pending native
  /// exception is thrown instead of returning it.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons forward both handles; getCPtr turns a null other into a zero handle.
  /// </summary>
  public bool EqualEqual(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_EqualEqual(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_NotEqual(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_GreaterThan(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_GreaterThanEqual(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_LessThan(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_CaseAndWalkInListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_LessThanEqual(swigCPtr, Refrigeration_CaseAndWalkInListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is adopted with ownership true, so the IntSet is responsible for
    // deleting it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
