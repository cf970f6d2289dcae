/*
 * Wraps a native optional EndUseType behind a managed handle, so .NET code can create it empty,
 * from an EndUseType or as a copy, then test it, read it, set it and clear it. Each public member
 * passes the stored handle to the matching OpenStudioUtilitiesDataPINVOKE function and then
 * rethrows any exception left pending by that call. The handle and the ownership flag are the only
 * shared state. Dispose, the finalizer and swigRelease all read them to decide whether the native
 * object is deleted here or handed to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEndUseType : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable for the length
  /// of each native call that receives it. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. The public constructors set it to
    /// true, and the internal constructor takes it from its caller.
    /// </summary>
    protected bool swigCMemOwn;
  internal OptionalEndUseType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEndUseType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. For an owned wrapper holding pointer P, it clears the
  /// flag, disposes (which zeroes the handle without deleting) and returns P. An unowned wrapper
  /// throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEndUseType obj) {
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
  ~OptionalEndUseType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalEndUseType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEndUseType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseType__SWIG_0(), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUseType(EndUseType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseType__SWIG_1(EndUseType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUseType(OptionalEndUseType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseType__SWIG_2(OptionalEndUseType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUseType __ref__() {
    // Wraps the native result with true as the ownership argument, the same value the constructors
    // here pass for objects the wrapper must delete.
    EndUseType ret = new EndUseType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EndUseType get() {
    EndUseType ret = new EndUseType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EndUseType t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseType_set(swigCPtr, EndUseType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
