/*
 * Gives managed code a disposable wrapper over one native enumeration-style value, built empty,
 * from an integer or from a name. The instance keeps a native handle and an ownership flag; only
 * an owning wrapper deletes the native object, either in Dispose or in the finalizer, and
 * swigRelease can hand that duty to another owner. Reads and comparisons all forward to native
 * functions and then rethrow any error the native side left pending, so a caller never sees a
 * result from a failed call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManager_CondenserEnteringResetFields : IDisposable {
  /// <summary>
  /// Native object address, wrapped so that this instance cannot be collected while a call that
  /// passes it is still inside native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose deletes the native object only while it is true, then sets it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere without copying it; cMemoryOwn decides who frees it.
  /// </summary>
  internal SetpointManager_CondenserEnteringResetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how a null other reaches the native comparison
  /// functions.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_CondenserEnteringResetFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned wrapper the flag goes from true to false, Dispose then skips the delete
  /// and zeroes the handle, and the caller receives the still-valid pointer it must now free. A
  /// non-owning wrapper throws because it has nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_CondenserEnteringResetFields obj) {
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

  ~SetpointManager_CondenserEnteringResetFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards stops the finalizer from repeating the cleanup.
  /// </summary>
  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this serializes cleanup between an explicit call and the finalizer thread; the
  /// ownership flag is cleared before the native delete so a repeat call cannot delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_CondenserEnteringResetFields(swigCPtr);
        }
        // Zeroing the handle also covers non-owned wrappers, so later calls on a disposed wrapper
        // pass a zero handle rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native default value and takes ownership of it.
  /// </summary>
  public SetpointManager_CondenserEnteringResetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringResetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is handed unchanged to native code; the pending-exception check turns a native
  /// error raised by construction into a managed exception.
  /// </summary>
  public SetpointManager_CondenserEnteringResetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringResetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; the native side decides how the name is matched, and any error
  /// it records is rethrown here.
  /// </summary>
  public SetpointManager_CondenserEnteringResetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_CondenserEnteringResetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer fresh from the native object on each call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison method passes both handles to native code and returns its boolean unchanged.
  /// </summary>
  public bool EqualEqual(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_EqualEqual(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_NotEqual(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_GreaterThan(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_GreaterThanEqual(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_LessThan(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_CondenserEnteringResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_LessThanEqual(swigCPtr, SetpointManager_CondenserEnteringResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup; no instance or handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native memory, so the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; plain ToString on this wrapper does not use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_CondenserEnteringResetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
