/*
 * Wraps a native object through a pointer and its ownership flag, delegating the constructors, the
 * value queries, the six comparisons and two static lookups to OpenStudioUtilitiesIddPINVOKE.
 * Every call into native code is followed by a test of the pending-exception flag, and a recorded
 * exception is thrown there before anything is returned. The ownership flag decides whether
 * Dispose or the finalizer deletes the object. swigRelease clears that flag so the pointer can be
 * handed on instead of deleted.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DaylightingDevice_LightWellFields : IDisposable {
  /// <summary>
  /// The native pointer; HandleRef ties it to this wrapper so the wrapper stays alive for the
  /// duration of each platform call. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object; it is set from the constructor argument and
  /// cleared before any delete or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists on the native side; ownership follows cMemoryOwn exactly,
  /// and false means this wrapper never frees the object.
  /// </summary>
  internal OS_DaylightingDevice_LightWellFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so methods taking another wrapper still make the native call when
  /// given null.
  /// </summary>
  internal static HandleRef getCPtr(OS_DaylightingDevice_LightWellFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. For an owned wrapper with pointer P, the flag goes false,
  /// Dispose then zeroes the handle without deleting, and P is returned. Calling this on a wrapper
  /// that does not own its object throws, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_DaylightingDevice_LightWellFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be captured before Dispose, which resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts only when Dispose() has not run, because Dispose() suppresses finalization.
  /// </summary>
  ~OS_DaylightingDevice_LightWellFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds a lock on the wrapper while checking and resetting state. A zero handle means disposal
  /// already happened, so repeat calls do nothing. The ownership flag is cleared before the native
  /// delete, and the handle is zeroed even when the object was not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DaylightingDevice_LightWellFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer and ownership before the pending native exception
  /// is checked and thrown.
  /// </summary>
  public OS_DaylightingDevice_LightWellFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_LightWellFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same steps as the default constructor, forwarding v to the native factory.
  /// </summary>
  public OS_DaylightingDevice_LightWellFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_LightWellFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same steps again, forwarding the string n.
  /// </summary>
  public OS_DaylightingDevice_LightWellFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_LightWellFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side compares the objects behind both pointers; a null other is passed as a zero
  /// handle. The remaining comparison methods repeat this pattern with their own entry points.
  /// </summary>
  public bool EqualEqual(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_EqualEqual(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_NotEqual(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_GreaterThan(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_GreaterThanEqual(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_LessThan(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_LessThanEqual(swigCPtr, OS_DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so no pointer is sent.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so the IntSet wrapper takes charge of freeing
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced by native code; ToString still has its default behavior, since it is not
  /// overridden here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_LightWellFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
