/*
 * Holds a native object through a handle and lets managed code create it, read its integer, name
 * and description, order it against another, and list all valid integers. Each method is a thin
 * call into OpenStudioUtilitiesIddPINVOKE, followed by a SWIGPendingException check that turns a
 * recorded native error into a managed throw. The native object lives until Dispose or the
 * finalizer deletes it, unless swigRelease first moves ownership elsewhere, after which this
 * wrapper holds only a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneEarthtubeFields : IDisposable {
  /// <summary>
  /// Private handle shared by every instance method; it is replaced by a zero handle when the
  /// wrapper is emptied.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Public constructors pass true for cMemoryOwn; a caller that passes false keeps deletion of the
  /// object elsewhere.
  /// </summary>
  internal ZoneEarthtubeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneEarthtubeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, returns the live handle and leaves the wrapper empty; for null, returns
  /// a zero handle; otherwise it throws.
  /// </summary>
  internal static HandleRef swigRelease(ZoneEarthtubeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object if the wrapper is collected without Dispose having been called.
  /// </summary>
  ~ZoneEarthtubeFields() {
    Dispose(false);
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and Dispose(bool) skips
  /// its body.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete, and it clears the flag first so the
        // delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneEarthtubeFields(swigCPtr);
        }
        // Afterwards every method that uses swigCPtr passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object with no argument and takes ownership; a native error is thrown after
  /// the wrapper is built.
  /// </summary>
  public ZoneEarthtubeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtubeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneEarthtubeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtubeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneEarthtubeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtubeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a name string read from the native object, not the integer itself.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is computed natively from both handles, not by comparing references in managed code.
  /// </summary>
  public bool EqualEqual(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_EqualEqual(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_NotEqual(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_GreaterThan(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_GreaterThanEqual(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_LessThan(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneEarthtubeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_LessThanEqual(swigCPtr, ZoneEarthtubeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that reads a string from the native side without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built from a fresh native pointer and flagged as its owner before the error
    // check.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; it is a plain method here, not an override of ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtubeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
