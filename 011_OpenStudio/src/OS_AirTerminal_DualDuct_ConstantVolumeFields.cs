/*
 * Holds a handle to one native object and answers every query (name, integer value, description,
 * ordering against another instance, text form) by passing that handle to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point, then rethrowing any exception the native call left
 * pending. The wrapper and the native object share one lifetime rule, swigCMemOwn: wrappers built
 * by the public constructors own their object and delete it on Dispose or finalization. Wrappers
 * built by the internal constructor may only borrow it. swigRelease moves ownership elsewhere and
 * leaves the wrapper empty.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_DualDuct_ConstantVolumeFields : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call using the pointer is still running; it becomes a zero handle once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease both clear
  /// it before giving up the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling a native constructor; cMemoryOwn alone decides
  /// whether Dispose will later delete it.
  /// </summary>
  internal OS_AirTerminal_DualDuct_ConstantVolumeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of a NullReferenceException, which is how the
  /// comparison methods pass a null argument on.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_DualDuct_ConstantVolumeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: a wrapper from the public constructor has swigCMemOwn true; the handle is saved first
  /// because Dispose zeroes swigCPtr, the flag is cleared so Dispose skips the native delete, and
  /// the saved handle is returned for the new owner. A borrowing wrapper throws instead, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_DualDuct_ConstantVolumeFields obj) {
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
  /// Runs the same cleanup for wrappers never disposed explicitly, so an owned native object is
  /// still deleted.
  /// </summary>
  ~OS_AirTerminal_DualDuct_ConstantVolumeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the cleanup keeps the finalizer from running again on a
    // wrapper that is already empty.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps two threads disposing at once from both reaching the native delete.
    lock(this) {
      // A zero handle marks a wrapper already disposed or released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later path can delete the same native
          // object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_DualDuct_ConstantVolumeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it; the pending check turns an error
  /// recorded by the native constructor into a managed exception before the wrapper is used.
  /// </summary>
  public OS_AirTerminal_DualDuct_ConstantVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership and error handling as the parameterless constructor, with the integer handed to
  /// the native constructor.
  /// </summary>
  public OS_AirTerminal_DualDuct_ConstantVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern again; the string goes unchanged to the native constructor.
  /// </summary>
  public OS_AirTerminal_DualDuct_ConstantVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The text comes from the native object; the pending check must run before returning, or a
    // native error would surface as an ordinary result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    // The argument goes through getCPtr, so a null other arrives at the native comparison as a
    // zero handle; the result itself is computed natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_EqualEqual(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_NotEqual(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_GreaterThan(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_LessThan(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_LessThanEqual(swigCPtr, OS_AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed; the answer is the same for every instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so it owns the returned native collection and
    // frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form is built natively from the wrapped object, not from valueName or value on
    // this side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_ConstantVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
