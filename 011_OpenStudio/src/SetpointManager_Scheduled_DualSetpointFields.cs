/*
 * Wraps a native object reached through a handle, forwarding each method to a matching function on
 * OpenStudioUtilitiesIddPINVOKE and rethrowing any exception the native call left pending. The
 * public constructors create a new native object and make this wrapper its owner, while the
 * internal constructor wraps an existing pointer with whatever ownership its caller states. That
 * ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands it away. After Dispose or swigRelease the handle is zero, so instance methods
 * then pass a zero handle to the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SetpointManager_Scheduled_DualSetpointFields : IDisposable {
  /// <summary>
  /// Handle of the native object; HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is still running. It becomes zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers coming back from native code; passing false for cMemoryOwn leaves deletion
  /// to whoever else owns the object.
  /// </summary>
  internal SetpointManager_Scheduled_DualSetpointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing, which is how the comparison methods below treat a null argument.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_Scheduled_DualSetpointFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller and empties this wrapper. Example: an owned
  /// wrapper holding handle H has its flag set false, Dispose then skips the delete and zeroes the
  /// field, and H is returned for the receiver to own.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_Scheduled_DualSetpointFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two parties believing they may delete it, so it
      // is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the very object whose handle is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object that was not disposed explicitly.
  /// </summary>
  ~SetpointManager_Scheduled_DualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already deleted or released, so finalization would have nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on this instance so two of them cannot both reach the
    // native delete.
    lock(this) {
      // A zero handle means already disposed or released, which makes repeated Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later path deletes the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_Scheduled_DualSetpointFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so a borrowed wrapper also stops referring to
        // it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; a native failure surfaces as the exception
  /// thrown on the next line.
  /// </summary>
  public SetpointManager_Scheduled_DualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_Scheduled_DualSetpointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any check of v is done natively, and an error it
  /// reports is rethrown here.
  /// </summary>
  public SetpointManager_Scheduled_DualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_Scheduled_DualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; a rejected string shows up as the rethrown pending
  /// exception.
  /// </summary>
  public SetpointManager_Scheduled_DualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_Scheduled_DualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like each accessor below, stores the native result first and then checks the pending-exception
  /// flag, so a native failure throws instead of returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself happens natively between the two wrapped objects; a null other is sent
  /// as a zero handle, not rejected here.
  /// </summary>
  public bool EqualEqual(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_EqualEqual(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_NotEqual(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_GreaterThan(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_GreaterThanEqual(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_LessThan(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_Scheduled_DualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_LessThanEqual(swigCPtr, SetpointManager_Scheduled_DualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; it still checks for a pending native exception.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet own the native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form that the native side builds for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_Scheduled_DualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
