/*
 * Wraps a native optional DataError object in a C# handle and forwards each operation through
 * OpenStudioUtilitiesIdfPINVOKE calls. The public constructors create a native object and mark it
 * as owned. After each native call, any pending exception recorded by the interop layer is
 * rethrown in C#. Ownership is tracked in swigCMemOwn: Dispose and the finalizer delete the native
 * object only when it is owned, and swigRelease hands the pointer over to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalDataError : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDataError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDataError obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null handle instead of
    // failing on obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDataError obj) {
    if (obj != null) {
      // Only an owned pointer can be handed over. Clearing the flag before Dispose makes Dispose
      // zero the handle without deleting, so the caller receives a live pointer.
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

  ~OptionalDataError() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle afterwards turns any repeated
      // Dispose into a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalDataError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDataError() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalDataError__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataError(DataError t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalDataError__SWIG_1(DataError.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataError(OptionalDataError t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalDataError__SWIG_2(OptionalDataError.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalDataError_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataError __ref__() {
    // The result wrapper is marked as owning its pointer, so disposing it deletes that native
    // object.
    DataError ret = new DataError(OpenStudioUtilitiesIdfPINVOKE.OptionalDataError___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalDataError_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalDataError_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataError get() {
    DataError ret = new DataError(OpenStudioUtilitiesIdfPINVOKE.OptionalDataError_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DataError t) {
    // A null t becomes a zero pointer through getCPtr.
    OpenStudioUtilitiesIdfPINVOKE.OptionalDataError_set(swigCPtr, DataError.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
