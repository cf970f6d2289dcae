/*
 * Manages a native optional that may contain a MaterialPropertyPhaseChange, reached through a
 * stored handle; all member calls forward to OpenStudioModelResourcesPINVOKE. The public
 * constructors create the native object and own it, and Dispose, the finalizer or swigRelease each
 * clear the handle so the delete runs at most once. Native errors are picked up after each call
 * and thrown as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMaterialPropertyPhaseChange : IDisposable {
  /// <summary>
  /// Native address; zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMaterialPropertyPhaseChange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(OptionalMaterialPropertyPhaseChange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMaterialPropertyPhaseChange obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its memory; for any other wrapper, handing out the
      // address would let two parties believe they can delete it.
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

  ~OptionalMaterialPropertyPhaseChange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After a full dispose the finalizer has nothing left to do, so it is removed from the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete means a second call cannot delete again, even
        // if the delete itself fails.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMaterialPropertyPhaseChange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMaterialPropertyPhaseChange() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChange__SWIG_0(), true) {
    // The native side records an error instead of throwing across the boundary, so the flag is
    // checked here and the stored exception rethrown.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyPhaseChange(MaterialPropertyPhaseChange t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChange__SWIG_1(MaterialPropertyPhaseChange.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyPhaseChange(OptionalMaterialPropertyPhaseChange t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChange__SWIG_2(OptionalMaterialPropertyPhaseChange.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialPropertyPhaseChange __ref__() {
    MaterialPropertyPhaseChange ret = new MaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MaterialPropertyPhaseChange get() {
    MaterialPropertyPhaseChange ret = new MaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MaterialPropertyPhaseChange t) {
    // A null t is sent as a zero address through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChange_set(swigCPtr, MaterialPropertyPhaseChange.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
