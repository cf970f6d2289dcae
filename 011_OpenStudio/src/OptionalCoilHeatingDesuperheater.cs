/*
 * Holds a handle to a native optional desuperheater heating coil and forwards every operation on
 * it to native entry points. Construction can start empty, from a coil, or from another holder of
 * this type, and each call ends with a check that rethrows an exception left pending by the native
 * side. Native memory is freed by Dispose or by the finalizer only while swigCMemOwn is true.
 * swigRelease clears that flag so that ownership of the raw handle passes to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingDesuperheater : IDisposable {
  /// <summary>
  /// Pointer to the native object inside a HandleRef, which stops the garbage collector from
  /// finalizing this wrapper during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is read by Dispose and swigRelease, and is cleared by both before they give
  /// up the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDesuperheater(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is stored before the handle. Internal callers choose true or false depending on
    // whether this wrapper must free the object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDesuperheater obj) {
    // Gives native calls a zero handle when there is no wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingDesuperheater obj) {
    if (obj != null) {
      // A wrapper built with cMemoryOwn set to false cannot be released and throws
      // ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops the delete, while Dispose still resets swigCPtr.
      // The copy in ptr is returned so the caller takes over the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingDesuperheater() {
    Dispose(false);
  }

  public void Dispose() {
    // Frees the native object now rather than leaving it to the finalizer. SuppressFinalize then
    // skips the later Dispose(false).
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a later Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingDesuperheater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingDesuperheater() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDesuperheater__SWIG_0(), true) {
    // Pending exceptions from the native constructor are rethrown here, after the wrapper has been
    // built with ownership set to true.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDesuperheater(CoilHeatingDesuperheater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDesuperheater__SWIG_1(CoilHeatingDesuperheater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDesuperheater(OptionalCoilHeatingDesuperheater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDesuperheater__SWIG_2(OptionalCoilHeatingDesuperheater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDesuperheater __ref__() {
    // The coil returned by __ref__ gets its own wrapper that owns the pointer it was handed.
    CoilHeatingDesuperheater ret = new CoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingDesuperheater get() {
    // Like __ref__, this builds an owning coil wrapper around the native result and rethrows any
    // pending native exception before returning it.
    CoilHeatingDesuperheater ret = new CoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingDesuperheater t) {
    // The coil's handle comes from getCPtr, so a null argument is sent as IntPtr.Zero.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDesuperheater_set(swigCPtr, CoilHeatingDesuperheater.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
