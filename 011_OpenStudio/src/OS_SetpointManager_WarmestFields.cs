/*
 * Wraps one native enumeration-like value behind a HandleRef and an ownership flag, sending every
 * operation to native functions in OpenStudioUtilitiesIddPINVOKE. The public constructors create a
 * native object and own it, and the accessors and comparisons pass its pointer along. After each
 * native call a pending exception recorded on the native side is checked and rethrown, so that
 * check must directly follow the call. Dispose, explicit or from the finalizer, deletes the native
 * object only while it is owned, and swigRelease hands that ownership to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_WarmestFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn decides whether Dispose will delete
  /// it.
  /// </summary>
  internal OS_SetpointManager_WarmestFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_WarmestFields obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose only zero the handle, so the returned pointer
  /// stays alive and the caller now owns it; a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_WarmestFields obj) {
    if (obj != null) {
      // A wrapper that never owned the object cannot give ownership away.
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

  ~OS_SetpointManager_WarmestFields() {
    // The finalizer passes false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two callers cannot both delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_WarmestFields(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; methods called afterwards pass a
        // zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates and owns a new native object; the check rethrows a native failure before the wrapper
  /// is used.
  /// </summary>
  public OS_SetpointManager_WarmestFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_WarmestFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name; any native failure surfaces through the pending-exception check.
  /// </summary>
  public OS_SetpointManager_WarmestFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_WarmestFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison converts other through getCPtr, so a null argument reaches the native side as
  /// a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_EqualEqual(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_NotEqual(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_GreaterThan(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_LessThan(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_WarmestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_LessThanEqual(swigCPtr, OS_SetpointManager_WarmestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own and later delete the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_WarmestFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
