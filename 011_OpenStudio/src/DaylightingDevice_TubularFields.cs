/*
 * Exposes a native enumeration value to managed code through a thin IDisposable wrapper over
 * OpenStudioUtilitiesIddPINVOKE. An instance keeps a native handle and a flag marking ownership.
 * The constructors create and own a value, the instance methods forward to the native side with
 * that handle, and the static methods describe the type. Every native call is followed by a
 * SWIGPendingException check that throws any error the native code recorded. Ownership ends in
 * exactly one of two ways: disposal deletes an owned object, while swigRelease passes it to a new
 * owner and leaves this wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DaylightingDevice_TubularFields : IDisposable {
  /// <summary>
  /// Handle into native memory; wrapping it in HandleRef keeps this object alive until each native
  /// call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal deletes the native object. The internal constructor, Dispose and swigRelease
  /// are the only code here that changes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass true only if this wrapper alone is to free the pointer; false leaves freeing to another
  /// owner.
  /// </summary>
  internal DaylightingDevice_TubularFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so callers can forward a null wrapper without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(DaylightingDevice_TubularFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the handle: the flag is cleared so the following Dispose skips
  /// the delete, and swigCPtr is zeroed so this wrapper can no longer reach the object. Null
  /// returns a zero handle; a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(DaylightingDevice_TubularFields obj) {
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
  /// Safety net for wrappers that were never disposed; explicit Dispose suppresses it.
  /// </summary>
  ~DaylightingDevice_TubularFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: a zero handle means disposal already happened. Trace for an owning wrapper:
  /// nonzero handle, owned, so clear the flag, delete, zero the handle; a repeated call skips
  /// everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DaylightingDevice_TubularFields(swigCPtr);
        }
        // Also runs for non-owned objects, which detaches the wrapper without freeing memory it
        // does not own.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native value owned by this wrapper, then throws if the native side recorded an
  /// error.
  /// </summary>
  public DaylightingDevice_TubularFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form of the constructor; the number is passed to the native side as given.
  /// </summary>
  public DaylightingDevice_TubularFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of the constructor; failure is reported through the pending-exception check.
  /// </summary>
  public DaylightingDevice_TubularFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object via swigCPtr; a disposed wrapper passes a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles, with getCPtr turning a null other into a zero handle.
  /// </summary>
  public bool EqualEqual(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_EqualEqual(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_NotEqual(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_GreaterThan(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_GreaterThanEqual(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_LessThan(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DaylightingDevice_TubularFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_LessThanEqual(swigCPtr, DaylightingDevice_TubularFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static member describing the type; needs no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is owned by the returned IntSet (true), and disposing it frees the set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
