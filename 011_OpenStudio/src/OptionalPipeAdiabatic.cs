/*
 * Wraps a native optional value that either holds a PipeAdiabatic or is empty, reaching it through
 * a handle and platform-invoke calls. Each public method forwards to a native function and then
 * checks for a pending exception raised during that call, rethrowing it in .NET. The ownership
 * flag decides whether disposal deletes the native object. swigRelease hands the raw handle to
 * other code, and after that this wrapper no longer frees anything.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPipeAdiabatic : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, another owner is responsible for
  /// freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPipeAdiabatic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPipeAdiabatic obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // .NET throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPipeAdiabatic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // native object alive for the caller who takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPipeAdiabatic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so later calls (a repeat Dispose or the
      // finalizer) do nothing. The lock stops two threads from deleting the same object.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPipeAdiabatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPipeAdiabatic() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeAdiabatic__SWIG_0(), true) {
    // Native errors are stored as pending during the call and surface only through this check, so
    // it must follow every native call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPipeAdiabatic(PipeAdiabatic t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeAdiabatic__SWIG_1(PipeAdiabatic.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPipeAdiabatic(OptionalPipeAdiabatic t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeAdiabatic__SWIG_2(OptionalPipeAdiabatic.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PipeAdiabatic __ref__() {
    // The result is wrapped with ownership set, so the returned PipeAdiabatic frees its own native
    // object separately from this optional.
    PipeAdiabatic ret = new PipeAdiabatic(OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PipeAdiabatic get() {
    PipeAdiabatic ret = new PipeAdiabatic(OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PipeAdiabatic t) {
    // A null argument is passed as a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeAdiabatic_set(swigCPtr, PipeAdiabatic.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
