/*
 * Wraps one native enumeration-style value so managed code can create it empty, from an integer or
 * from a name, read back its integer, name and description, and compare two values. Each instance
 * pairs a handle to the native object with a flag that says whether this wrapper must free it;
 * Dispose, the finalizer and swigRelease all work on that pair. Every native call is followed by a
 * check of the pending-exception slot, so a native error is thrown as a managed exception before
 * any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManager_ColdestFields : IDisposable {
  /// <summary>
  /// Handle to the native object; because the HandleRef holds this wrapper, the wrapper stays
  /// reachable while a native call using it runs, so the finalizer cannot delete the object
  /// mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false for cMemoryOwn when something else frees the
  /// object, otherwise Dispose deletes it.
  /// </summary>
  internal SetpointManager_ColdestFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument to
  /// native code without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_ColdestFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer to a new owner: the flag is cleared first, so the following Dispose only
  /// zeroes this wrapper's handle and skips the delete, while the saved HandleRef still carries the
  /// original address. A wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_ColdestFields obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_ColdestFields() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both deleting; the handle is zeroed
  /// whether or not the object was owned, so a second call finds a zero handle and returns. The
  /// disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_ColdestFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object and owns it by passing true, then rethrows any
  /// error the native side recorded.
  /// </summary>
  public SetpointManager_ColdestFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ColdestFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_ColdestFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ColdestFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_ColdestFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ColdestFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on both handles; a null other arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_EqualEqual(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_NotEqual(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_GreaterThan(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_GreaterThanEqual(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_LessThan(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_LessThanEqual(swigCPtr, SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing or finalizing it frees the native set;
  /// each call returns a new set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; ToString is not overridden, so string formatting of the wrapper
  /// does not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ColdestFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
