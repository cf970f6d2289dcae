/*
 * Wraps a native enumeration-like value so managed code can create one from nothing, an integer or
 * a name, read back its name, integer and description, compare two instances, and list the valid
 * integers. Each wrapper holds a native pointer and an ownership flag. Every call passes that
 * pointer to OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException, so a failure
 * recorded by native code is thrown as a managed exception straight after the call. The ownership
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease gives
 * that ownership away.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DemandManager_LightsFields : IDisposable {
  /// <summary>
  /// HandleRef(this, cPtr) keeps this wrapper from being collected while a native call is still
  /// using the pointer; cMemoryOwn true makes this wrapper responsible for deleting the object.
  /// </summary>
  internal DemandManager_LightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
  /// without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_LightsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper, this clears the flag before Dispose, so Dispose only zeroes the handle
  /// and skips the delete; the caller gets the still-live pointer and ownership with it.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_LightsFields obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to pass on, so the release is refused instead of
      // returning a pointer.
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DemandManager_LightsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance and deletes at most once: the zero-handle test turns a
  /// second call into a no-op, and the flag is cleared before the delete call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_LightsFields(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later Dispose calls and the
        // finalizer do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so the new wrapper owns what native code returns.
  /// </summary>
  public DemandManager_LightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_LightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If native code records an error for n, it is thrown here, after this(...) has already stored
  /// the returned pointer with ownership, so the finalizer still handles that pointer.
  /// </summary>
  public DemandManager_LightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two pointers; a null other arrives there as a zero handle from
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_EqualEqual(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_NotEqual(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_GreaterThan(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_GreaterThanEqual(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_LessThan(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_LessThanEqual(swigCPtr, DemandManager_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and calls straight into native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands ownership of the returned native set to the new IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero after Dispose or swigRelease; each instance method still passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;
}

}
