/*
 * Wraps a native value object that has an integer value, a name and a description, reaching it
 * only through static P/Invoke calls on OpenStudioUtilitiesIddPINVOKE. Each public member passes
 * the wrapped pointer to one native function and then checks the pending-exception slot, so an
 * error recorded on the native side is thrown here as a managed exception. The ownership flag set
 * at construction decides whether the native object is deleted, and Dispose, the finalizer and
 * swigRelease all go through that flag. Comparisons pass a second wrapper's pointer next to this
 * one, and the static members need no instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_SingleZone_OneStageHeatingFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// using the handle runs; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false for cMemoryOwn means Dispose only forgets the
  /// pointer and never deletes it.
  /// </summary>
  internal SetpointManager_SingleZone_OneStageHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager_SingleZone_OneStageHeatingFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, and that zero handle is what the
    // comparison methods pass on when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over deleting it, and leaves this wrapper
  /// empty.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SingleZone_OneStageHeatingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and does not delete the
      // object whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same cleanup as Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~SetpointManager_SingleZone_OneStageHeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already done the cleanup, so the finalizer does not need to run as well.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer, or two Dispose calls, from deleting the native
    // object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeat call does
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so no later pass can free the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SingleZone_OneStageHeatingFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a wrapper that does not own the object
        // also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object with no arguments; if the native side records an error
  /// while building it, the check below throws.
  /// </summary>
  public SetpointManager_SingleZone_OneStageHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value.
  /// </summary>
  public SetpointManager_SingleZone_OneStageHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string.
  /// </summary>
  public SetpointManager_SingleZone_OneStageHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_OneStageHeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // If the native call records a pending exception, that exception is thrown and ret is
    // discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SetpointManager_SingleZone_OneStageHeatingFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_EqualEqual(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_NotEqual(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SingleZone_OneStageHeatingFields other) {
    // Every ordering comparison passes this first and other second, so GreaterThan(x) asks whether
    // this is greater than x.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_GreaterThan(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_GreaterThanEqual(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_LessThan(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SingleZone_OneStageHeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_LessThanEqual(swigCPtr, SetpointManager_SingleZone_OneStageHeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, with no instance pointer, so it can be called without creating a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set goes into an IntSet with true as the second argument, the same
    // position in which this class's internal constructor takes its ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value, produced by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_OneStageHeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
