/*
 * Lets managed code hold and compare native enumeration values through a pointer wrapper. Every
 * public member calls into OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException and
 * rethrows anything left pending by the native call. Lifetime follows one rule: the wrapper
 * deletes the native object only while swigCMemOwn is true, and swigRelease or Dispose clears that
 * flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneListFields : IDisposable {
  /// <summary>
  /// The native pointer this wrapper forwards; every instance method passes it as the first
  /// argument.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef carries this wrapper as its owner so that it is not collected during a native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneListFields obj) {
    if (obj != null) {
      // Throwing here prevents passing ownership of memory this wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it zeroes the handle without deleting. The
      // returned ptr is the only remaining reference.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression avoids a later finalizer pass for an object already cleaned up.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle already set to zero skips all work, which makes Dispose safe to call more than
      // once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete call runs at most once, because the flag was cleared just before it.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListFields__SWIG_0(), true) {
    // The default constructor's result is owned by this wrapper, as the true argument shows; a
    // pending native error throws before the caller gets the object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneListFields__SWIG_2(n), true) {
    // Failures during native construction from the string are raised here rather than left pending
    // for an unrelated later call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes straight from the native object. Callers compare it against members of
    // getValues to test membership.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_EqualEqual(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneListFields other) {
    // The result is whatever the native inequality returns; it is not computed here from
    // EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_NotEqual(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_GreaterThan(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_GreaterThanEqual(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_LessThan(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_LessThanEqual(swigCPtr, ZoneListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance; it still checks for a pending native exception like the
    // instance methods.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the new native set passes to the returned IntSet, which must be disposed to
    // release it promptly.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives a string form from the native side; the check below keeps a pending error from being
    // swallowed.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
