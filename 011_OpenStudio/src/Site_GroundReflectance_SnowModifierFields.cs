/*
 * Lets managed code work with one native enumeration-like value through a handle: it can be
 * created with no argument, from an integer code or from a name, then asked for its code, name and
 * description, compared with another instance, or printed. Two static calls report the type's name
 * and the set of all its codes. Every native call is followed by a pending-exception check that
 * rethrows native errors in managed code. Whether Dispose and the finalizer delete the native
 * object depends on swigCMemOwn, which swigRelease can clear to pass ownership on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class wraps the C++ type <c>Site_GroundReflectance_SnowModifierFields</c>.
/// </summary>
public class Site_GroundReflectance_SnowModifierFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the finalizer cannot run and delete the object
  /// while a native call still uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, this wrapper only borrows it.
  /// </summary>
  protected bool swigCMemOwn;
  internal Site_GroundReflectance_SnowModifierFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null turns into a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundReflectance_SnowModifierFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared first, so Dispose zeroes the handle
  /// without deleting and the returned pointer stays valid. Throws if this wrapper did not own the
  /// memory in the first place.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundReflectance_SnowModifierFields obj) {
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
  /// Called by the garbage collector only when Dispose was never run; an owned native object is
  /// deleted here.
  /// </summary>
  ~Site_GroundReflectance_SnowModifierFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the native side already released, running the finalizer later would do nothing useful,
    // so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent calls from deleting the same object twice; a zero
    // handle means disposal already happened.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no other path deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundReflectance_SnowModifierFields(swigCPtr);
        }
        // Zeroed whether owned or borrowed, so no calls through this wrapper reach the old
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor owns the native object it creates; the following check rethrows any
  /// error recorded during creation.
  /// </summary>
  public Site_GroundReflectance_SnowModifierFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectance_SnowModifierFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer code; a native error for an unknown code is rethrown by the
  /// check below.
  /// </summary>
  public Site_GroundReflectance_SnowModifierFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectance_SnowModifierFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; a native error for a name that matches nothing is rethrown the
  /// same way.
  /// </summary>
  public Site_GroundReflectance_SnowModifierFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectance_SnowModifierFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_valueName(swigCPtr);
    // Native code does not throw across the boundary but records the error as pending; this line
    // rethrows it before the result is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_GroundReflectance_SnowModifierFields other) {
    // Through getCPtr a null other reaches the native comparison as a null pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_EqualEqual(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundReflectance_SnowModifierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_NotEqual(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundReflectance_SnowModifierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_GreaterThan(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundReflectance_SnowModifierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_GreaterThanEqual(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundReflectance_SnowModifierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_LessThan(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundReflectance_SnowModifierFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_LessThanEqual(swigCPtr, Site_GroundReflectance_SnowModifierFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads the type's name without any instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true gives the returned IntSet ownership of the native set, so disposing or finalizing that
    // set frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectance_SnowModifierFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
