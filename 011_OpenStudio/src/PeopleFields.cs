/*
 * Gives managed code a disposable handle on a native object that has an integer value, a value
 * name and a description, and can be compared with another instance. Construction either creates a
 * native object that this wrapper owns or adopts an existing pointer. Each method sends swigCPtr
 * to a static function on OpenStudioUtilitiesIddPINVOKE and, before returning, rethrows any
 * exception that the native side recorded in SWIGPendingException. swigCPtr and swigCMemOwn are
 * the only state. They change only through Dispose(bool), which swigRelease and the finalizer also
 * use.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PeopleFields : IDisposable {
  /// <summary>
  /// The native address lives here for the wrapper's whole life; every instance call reads it, and
  /// only Dispose(bool) replaces it with zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether disposal will delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored as given; no native call is made and nothing is checked here.
  /// </summary>
  internal PeopleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeopleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns the wrapper holds a zero handle and no ownership, and the caller becomes
  /// responsible for the returned native pointer.
  /// </summary>
  internal static HandleRef swigRelease(PeopleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PeopleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this the finalizer would still run later and call Dispose(false) on an already-empty
    // wrapper.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the steps: both the finalizer path and the explicit
  /// path free an owned object and zero the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later call can reach the delete again, even if
          // this one throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PeopleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PeopleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight to the native constructor; its range is not checked here.
  /// </summary>
  public PeopleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as is; a name the native side rejects shows up as the pending exception
  /// checked below.
  /// </summary>
  public PeopleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer from the native object; after Dispose this call receives a zero pointer.
    int ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_EqualEqual(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PeopleFields other) {
    // The other wrapper's pointer is taken through getCPtr, so null is sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_NotEqual(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_GreaterThan(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_GreaterThanEqual(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_LessThan(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_LessThanEqual(swigCPtr, PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native return is wrapped in a new IntSet with true, the same flag these constructors use
    // for ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PeopleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's text form, under the same pending-exception check as the other
    // calls.
    string ret = OpenStudioUtilitiesIddPINVOKE.PeopleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
