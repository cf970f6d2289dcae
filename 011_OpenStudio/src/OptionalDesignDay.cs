/*
 * Holds a native object, reached through OpenStudioModelSimulationPINVOKE, that is created empty,
 * from a DesignDay or by copying another instance. It exchanges DesignDay values through get, set
 * and __ref__. The wrapper keeps the native pointer and an ownership flag, and Dispose or the
 * finalizer deletes the native object only while that flag is set. After every native call the
 * pending-exception slot is checked, so native errors surface as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDesignDay : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDesignDay(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null without a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDesignDay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDesignDay obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed pointer would leave
      // two parties believing they must free it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDesignDay() {
    // Finalizer path, reached only when Dispose was never called; it still deletes an owned native
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already dealt with, so the finalizer is
    // skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalDesignDay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDesignDay() : this(OpenStudioModelSimulationPINVOKE.new_OptionalDesignDay__SWIG_0(), true) {
    // The wrapper already owns the new pointer when this check runs, and a pending native error is
    // thrown here instead of being silently lost.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDesignDay(DesignDay t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalDesignDay__SWIG_1(DesignDay.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDesignDay(OptionalDesignDay t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalDesignDay__SWIG_2(OptionalDesignDay.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalDesignDay_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignDay __ref__() {
    DesignDay ret = new DesignDay(OpenStudioModelSimulationPINVOKE.OptionalDesignDay___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalDesignDay_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalDesignDay_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DesignDay get() {
    DesignDay ret = new DesignDay(OpenStudioModelSimulationPINVOKE.OptionalDesignDay_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DesignDay t) {
    // getCPtr turns the argument into its native pointer, which is a zero pointer when t is null.
    OpenStudioModelSimulationPINVOKE.OptionalDesignDay_set(swigCPtr, DesignDay.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
