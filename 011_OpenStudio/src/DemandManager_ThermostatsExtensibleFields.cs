/*
 * Gives managed code a handle on a native enumeration-like value: it is built from a default, an
 * integer or a name, then queried for its name, number and description, compared with another
 * instance, or used to list the allowed numbers. A HandleRef to the native object and a flag
 * saying whether this wrapper owns it are the only state. After every native call the
 * pending-exception slot is checked and any recorded error is thrown before the result is
 * returned. Ownership is ended by Dispose, by the finalizer, or by swigRelease, which moves it to
 * the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the native object is not collected on its own; an owning wrapper
/// frees it on Dispose or, failing that, during finalization.
/// </summary>
public class DemandManager_ThermostatsExtensibleFields : IDisposable {
  /// <summary>
  /// Used for pointers coming back from native code, where cMemoryOwn says whether this wrapper or
  /// someone else deletes the object.
  /// </summary>
  internal DemandManager_ThermostatsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as-is, or a zero handle for null, so callers never dereference a
  /// null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_ThermostatsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: owned wrapper, flag true; the flag is set false, Dispose then sees a non-zero handle
  /// but no ownership, so it zeroes the handle without deleting, and the original handle is
  /// returned. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_ThermostatsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose must come after clearing the flag; in the other order the native object would be
      // deleted before its pointer is returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Dispose(false) still deletes an owned native object, so a wrapper that is dropped without
  /// Dispose does not leave its object behind.
  /// </summary>
  ~DemandManager_ThermostatsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side has been dealt with, the finalizer has nothing left to do, so it is
    // switched off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing the flag set and deleting the
    // same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; a borrowed pointer is just forgotten.
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ThermostatsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DemandManager_ThermostatsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from integer v; whether v is accepted is decided natively, and any
  /// recorded error is thrown in the constructor body.
  /// </summary>
  public DemandManager_ThermostatsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_ThermostatsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the current value as returned by native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the current value, the kind of number the int constructor takes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result comes from native code; the pending-exception check runs before it is returned.
  /// </summary>
  public bool EqualEqual(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_EqualEqual(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_NotEqual(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_GreaterThan(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_GreaterThanEqual(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_LessThan(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_ThermostatsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_LessThanEqual(swigCPtr, DemandManager_ThermostatsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set that the call returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with this wrapper; replaced by a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}
