/*
 * Manages a native optional OutputConstructions through a pointer-and-ownership pair and routes
 * each method through OpenStudioModelSimulationPINVOKE. Construction, reset and set change the
 * native value, is_initialized and isNull query it, and get or __ref__ hand back a new owning
 * OutputConstructions wrapper. After every native call the pending-exception slot is checked, so
 * native failures surface as managed exceptions at the call site.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputConstructions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The internal constructor lets callers choose ownership. Passing false makes Dispose forget the
  /// pointer without deleting it.
  /// </summary>
  internal OptionalOutputConstructions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputConstructions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputConstructions obj) {
    if (obj != null) {
      // Taking the pointer requires ownership, since otherwise this wrapper has nothing to hand
      // over.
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

  ~OptionalOutputConstructions() {
    // The finalizer runs only if Dispose was never called, because Dispose suppresses
    // finalization. It still deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize is called after the native object is gone, which avoids a second, empty
    // Dispose pass on the finalizer thread.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so even if that call throws, a retry will
          // not attempt a second delete.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputConstructions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputConstructions() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputConstructions__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputConstructions(OutputConstructions t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputConstructions__SWIG_1(OutputConstructions.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source optional's pointer is passed to the native constructor, or a zero pointer if t is
  /// null. The new wrapper owns what that constructor returns.
  /// </summary>
  public OptionalOutputConstructions(OptionalOutputConstructions t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputConstructions__SWIG_2(OptionalOutputConstructions.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // reset acts on the native value in place, so the wrapper keeps the same handle afterwards.
    OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputConstructions __ref__() {
    OutputConstructions ret = new OutputConstructions(OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputConstructions get() {
    // Ownership true means the OutputConstructions returned must be disposed, or later finalized,
    // to free the native pointer that get returned.
    OutputConstructions ret = new OutputConstructions(OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputConstructions t) {
    // getCPtr turns a null t into a zero pointer instead of failing on the managed side.
    OpenStudioModelSimulationPINVOKE.OptionalOutputConstructions_set(swigCPtr, OutputConstructions.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
