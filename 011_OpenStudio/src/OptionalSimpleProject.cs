/*
 * Wraps a native optional value that either holds a SimpleProject or is empty, reached only
 * through a handle. Each public method passes that handle to a matching function in
 * OpenStudioAnalysisDriverPINVOKE, then checks whether the native side left an exception pending
 * and rethrows it in managed code. An ownership flag decides whether disposal deletes the native
 * object or only drops the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSimpleProject : IDisposable {
  /// <summary>
  /// Handle to the native optional. Dispose sets it to zero, and any call made after that passes
  /// the zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSimpleProject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSimpleProject obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null pointer instead of the
    // call throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSimpleProject() {
    // The finalizer runs the same cleanup as an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from freeing the object at once. Once the handle is zeroed, a
    // repeat call skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_OptionalSimpleProject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer does not run again after
      // an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalSimpleProject() : this(OpenStudioAnalysisDriverPINVOKE.new_OptionalSimpleProject__SWIG_0(), true) {
    // A failure in native code is recorded, not thrown, so each call must check for it and
    // rethrow.
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSimpleProject(SimpleProject t) : this(OpenStudioAnalysisDriverPINVOKE.new_OptionalSimpleProject__SWIG_1(SimpleProject.getCPtr(t)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSimpleProject(OptionalSimpleProject t) : this(OpenStudioAnalysisDriverPINVOKE.new_OptionalSimpleProject__SWIG_2(OptionalSimpleProject.getCPtr(t)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject_reset(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public SimpleProject __ref__() {
    // The result is marked as owning its native object, so disposing it deletes that object.
    SimpleProject ret = new SimpleProject(OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject___ref__(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject_is_initialized(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject_isNull(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SimpleProject get() {
    // Like __ref__, this wraps the native result with ownership set to true.
    SimpleProject ret = new SimpleProject(OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject_get(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SimpleProject t) {
    // A null t is passed to native code as a zero pointer.
    OpenStudioAnalysisDriverPINVOKE.OptionalSimpleProject_set(swigCPtr, SimpleProject.getCPtr(t));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
