/*
 * Wraps a native enumeration-style object behind a HandleRef so managed code can build one from
 * nothing, from an int or from a string, read its value, name and description, compare two
 * instances, and list every valid value. Each member forwards to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point and then checks SWIGPendingException, so an error
 * raised natively comes back as a managed exception right after the call. swigCMemOwn decides
 * whether disposal deletes the native object, and swigRelease, Dispose and the finalizer
 * coordinate through that flag and through zeroing swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_DaylightingDevice_TubularExtensibleFields : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef tied to this wrapper keeps the wrapper from being collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_DaylightingDevice_TubularExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_DaylightingDevice_TubularExtensibleFields obj) {
    // A null wrapper becomes a zero handle, so callers can pass null here without checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_DaylightingDevice_TubularExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete: an owned object
      // goes from true to false, Dispose finds a nonzero handle without ownership, only zeroes
      // swigCPtr, and the saved ptr returned below still points at the live native object for its
      // new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_DaylightingDevice_TubularExtensibleFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization; an owned
    // native object is still deleted on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing; the lock keeps two concurrent callers from both reaching the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropped before the delete call so this wrapper can never delete the same native
          // pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DaylightingDevice_TubularExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any member called afterwards passes a
        // null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and takes ownership of it; the
  /// pending-exception check turns a failure during native construction into a managed throw.
  /// </summary>
  public OS_DaylightingDevice_TubularExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DaylightingDevice_TubularExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DaylightingDevice_TubularExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_TubularExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_DaylightingDevice_TubularExtensibleFields other) {
    // A null other reaches the native comparison as a zero handle; the five comparisons below
    // follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_EqualEqual(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_NotEqual(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_GreaterThan(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_GreaterThanEqual(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_LessThan(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_LessThanEqual(swigCPtr, OS_DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so disposing or finalizing the IntSet frees the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_TubularExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
