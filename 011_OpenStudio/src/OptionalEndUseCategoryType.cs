/*
 * Holds a native optional EndUseCategoryType, either empty or with one value, behind an
 * IDisposable .NET class. Each public member calls the corresponding
 * OpenStudioUtilitiesDataPINVOKE function through swigCPtr. It then rethrows any exception the
 * native side queued during that call. The swigCMemOwn flag decides whether disposal deletes the
 * native object, and swigRelease moves that duty to the caller. Dispose and the finalizer both go
 * through Dispose(bool), which frees the object once and then leaves a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEndUseCategoryType : IDisposable {
  /// <summary>
  /// Native pointer inside a HandleRef, which keeps this wrapper reachable while a native call
  /// runs. It is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object when disposed. The internal constructor sets
  /// it, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEndUseCategoryType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null it returns a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalEndUseCategoryType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object. Turning the flag off before Dispose keeps the object alive for
  /// whoever takes the returned pointer. It throws if the wrapper is not the owner, and null
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEndUseCategoryType obj) {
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

  ~OptionalEndUseCategoryType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the owned delete happen at most once. The flag is cleared before the delete,
    // and the zeroed handle makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalEndUseCategoryType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional that this wrapper owns. The check after each native call
  /// rethrows any exception the native side has queued.
  /// </summary>
  public OptionalEndUseCategoryType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseCategoryType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native optional holding t; null t is sent as a null pointer.
  /// </summary>
  public OptionalEndUseCategoryType(EndUseCategoryType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseCategoryType__SWIG_1(EndUseCategoryType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUseCategoryType(OptionalEndUseCategoryType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseCategoryType__SWIG_2(OptionalEndUseCategoryType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUseCategoryType __ref__() {
    EndUseCategoryType ret = new EndUseCategoryType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new EndUseCategoryType that wraps the native result, constructed with the flag set
  /// to true.
  /// </summary>
  public EndUseCategoryType get() {
    EndUseCategoryType ret = new EndUseCategoryType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands t's handle to native code; null t becomes a null pointer.
  /// </summary>
  public void set(EndUseCategoryType t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseCategoryType_set(swigCPtr, EndUseCategoryType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
