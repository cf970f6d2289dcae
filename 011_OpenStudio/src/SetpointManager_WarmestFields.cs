/*
 * Holds a handle to a native value object and forwards construction, reading, comparison and
 * static queries to OpenStudioUtilitiesIddPINVOKE. After each native call from a constructor or
 * method, SWIGPendingException is checked, so native errors come back as managed exceptions. The
 * swigCMemOwn flag ties the native object's lifetime to this wrapper: Dispose or the finalizer
 * deletes it only when the flag is set. swigRelease clears the flag so the caller can take the
 * object over.
 */
using System;

namespace OpenStudio {

public class SetpointManager_WarmestFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper alive until a
  /// native call using it returns.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object. It is cleared on release
  /// and on deletion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere. Ownership follows cMemoryOwn.
  /// </summary>
  internal SetpointManager_WarmestFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a zero pointer instead of
  /// causing a managed crash.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SetpointManager_WarmestFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the live native object to the caller. Ownership is dropped before Dispose, so Dispose
  /// forgets the pointer without deleting it.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SetpointManager_WarmestFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, since this wrapper was never allowed to free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object when it is owned.
  /// </summary>
  ~SetpointManager_WarmestFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again for an object that is already cleaned up.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from deleting the same object at once.
    lock(this) {
      // A second Dispose sees a zero handle and returns without doing anything.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_WarmestFields(swigCPtr);
        }
        // Later calls on this instance hand a zero handle to the native side.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes a new native object, owns it, and rethrows any native error
  /// right away.
  /// </summary>
  public SetpointManager_WarmestFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from integer v. Validation of v happens natively.
  /// </summary>
  public SetpointManager_WarmestFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from the string n. A failed lookup surfaces through the pending-exception
  /// check.
  /// </summary>
  public SetpointManager_WarmestFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object. Nothing is stored on the managed side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are computed natively from both handles. A null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_EqualEqual(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_NotEqual(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_GreaterThan(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_GreaterThanEqual(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_LessThan(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_LessThanEqual(swigCPtr, SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it runs without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the returned native set and is in charge of freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
