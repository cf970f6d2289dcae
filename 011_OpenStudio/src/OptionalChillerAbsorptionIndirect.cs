/*
 * Exposes a native optional slot for a ChillerAbsorptionIndirect to C# as a disposable object. The
 * slot can be built empty, around a chiller, or from another slot, and it can be queried, read,
 * assigned or reset. Each method forwards swigCPtr to a same-named OpenStudioModelHVACPINVOKE
 * function. After that call it checks SWIGPendingException and throws anything the native code
 * recorded. swigCMemOwn and the zeroed handle together keep the native object from being deleted
 * more than once across Dispose, the finalizer and swigRelease.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalChillerAbsorptionIndirect : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper alive until a native call using
  /// the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; it is false if the object was built with
  /// cMemoryOwn false, released or disposed.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalChillerAbsorptionIndirect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalChillerAbsorptionIndirect obj) {
    // Maps a null wrapper to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still-valid native handle. Ownership is cleared before
  /// Dispose, so Dispose detaches without deleting. If the wrapper does not own the object, this
  /// throws instead of returning a pointer someone else will free.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerAbsorptionIndirect obj) {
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

  ~OptionalChillerAbsorptionIndirect() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-delete-zero sequence, so concurrent Dispose and finalizer calls do not both
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerAbsorptionIndirect(swigCPtr);
        }
        // After this line the handle is zero, which turns any later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what the native constructor returns, and any queued native exception is
  /// rethrown.
  /// </summary>
  public OptionalChillerAbsorptionIndirect() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorptionIndirect__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerAbsorptionIndirect(ChillerAbsorptionIndirect t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorptionIndirect__SWIG_1(ChillerAbsorptionIndirect.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerAbsorptionIndirect(OptionalChillerAbsorptionIndirect t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorptionIndirect__SWIG_2(OptionalChillerAbsorptionIndirect.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerAbsorptionIndirect __ref__() {
    // Wrapped with ownership true, so the returned ChillerAbsorptionIndirect deletes its native
    // object when disposed.
    ChillerAbsorptionIndirect ret = new ChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerAbsorptionIndirect get() {
    ChillerAbsorptionIndirect ret = new ChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerAbsorptionIndirect t) { 
    // getCPtr turns a null chiller into a zero handle for the native call.
    OpenStudioModelHVACPINVOKE.OptionalChillerAbsorptionIndirect_set(swigCPtr, ChillerAbsorptionIndirect.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
