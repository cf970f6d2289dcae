/*
 * Gives managed code an optional wrapper around a native holder of a LayeredConstruction,
 * forwarding every member to OpenStudioModelResourcesPINVOKE. The wrapper owns the native pointer
 * it creates and releases it in Dispose or the finalizer, unless swigRelease has moved ownership
 * elsewhere. After every native call, a pending native error is taken from SWIGPendingException
 * and thrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalLayeredConstruction : IDisposable {
  /// <summary>
  /// Handle to the native object; a zero handle means the wrapper is disposed, and the HandleRef
  /// keeps this wrapper reachable during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLayeredConstruction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLayeredConstruction obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: clearing the flag first keeps Dispose from deleting, and the pointer
  /// returned is still valid; a wrapper that does not own its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLayeredConstruction obj) {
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

  ~OptionalLayeredConstruction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the delete happens at most once even if the finalizer and Dispose
    // overlap.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalLayeredConstruction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is created as owner (true), and the native error check runs after construction has
  /// already stored the pointer.
  /// </summary>
  public OptionalLayeredConstruction() : this(OpenStudioModelResourcesPINVOKE.new_OptionalLayeredConstruction__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLayeredConstruction(LayeredConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLayeredConstruction__SWIG_1(LayeredConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLayeredConstruction(OptionalLayeredConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLayeredConstruction__SWIG_2(OptionalLayeredConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public LayeredConstruction __ref__() {
    LayeredConstruction ret = new LayeredConstruction(OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LayeredConstruction get() {
    // The result is wrapped with its ownership flag set to true.
    LayeredConstruction ret = new LayeredConstruction(OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LayeredConstruction t) {
    OpenStudioModelResourcesPINVOKE.OptionalLayeredConstruction_set(swigCPtr, LayeredConstruction.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
