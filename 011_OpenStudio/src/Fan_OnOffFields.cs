/*
 * Connects a managed object to one native object through a stored pointer, passing each
 * constructor, accessor and comparison on to OpenStudioUtilitiesIddPINVOKE. Ownership is tracked
 * by a single flag: public constructors set it, swigRelease hands it off, and Dispose or the
 * finalizer uses it to delete the native object no more than once. A pending-exception check after
 * each native call rethrows any native error in managed code before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Fan_OnOffFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; methods keep passing it to native code afterwards, and nothing here checks
  /// it before those calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Fan_OnOffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fan_OnOffFields obj) {
    // A null argument yields a zero handle, letting callers pass null without a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Fan_OnOffFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give its object away; otherwise two parties could each think
      // they must delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose zeroed the field, so the caller still gets the live pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Fan_OnOffFields() {
    // Passes false to mark the finalizer path; the shared method below treats both paths the same
    // way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_OnOffFields(swigCPtr);
        }
        // Zeroed whether or not the object was deleted, so a non-owning wrapper also stops
        // referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_OnOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_OnOffFields__SWIG_0(), true) {
    // A native failure during creation throws here, after the owning wrapper already exists,
    // leaving the finalizer to delete the object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_OnOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_OnOffFields__SWIG_1(v), true) {
    // The integer is forwarded as is; native code decides whether it is valid.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_OnOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_OnOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The native call receives the handle, and the result is returned only if no error is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Fan_OnOffFields other) {
    // Both sides go to native code, and the ordering comes from there; the remaining comparison
    // methods differ only in the native function they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_EqualEqual(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_NotEqual(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_GreaterThan(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_GreaterThanEqual(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_LessThan(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_LessThanEqual(swigCPtr, Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance is needed, so this can be called before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives the native result together with true, the flag the public
    // constructors here use for ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_OnOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
