/*
 * Gives .NET code a handle-based wrapper over a native optional that may hold a CustomBlock, with
 * every operation forwarded to OpenStudioModelGeometryPINVOKE. The handle and the ownership flag
 * together decide cleanup: only an owning wrapper deletes the native object, at most once. After
 * every native call, any exception the native layer recorded is retrieved and thrown.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCustomBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; false leaves freeing it to
  /// some other owner.
  /// </summary>
  internal OptionalCustomBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCustomBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, a wrapper made by a public constructor starts with the flag true. Release returns
  /// its handle and leaves the native object alive. A second release on the same wrapper throws,
  /// because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCustomBlock obj) {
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

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, so an owning wrapper that was never disposed
  /// still frees its native object when collected.
  /// </summary>
  ~OptionalCustomBlock() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from repeating cleanup that has already been done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so even if that call throws, a later Dispose
        // only zeroes the handle and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalCustomBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCustomBlock() : this(OpenStudioModelGeometryPINVOKE.new_OptionalCustomBlock__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCustomBlock(CustomBlock t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalCustomBlock__SWIG_1(CustomBlock.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever the native call returns, whatever ownership t itself has.
  /// </summary>
  public OptionalCustomBlock(OptionalCustomBlock t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalCustomBlock__SWIG_2(OptionalCustomBlock.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalCustomBlock_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomBlock __ref__() {
    CustomBlock ret = new CustomBlock(OpenStudioModelGeometryPINVOKE.OptionalCustomBlock___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalCustomBlock_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalCustomBlock_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CustomBlock is built with true, the flag this class's constructors use to mark
  /// ownership.
  /// </summary>
  public CustomBlock get() {
    CustomBlock ret = new CustomBlock(OpenStudioModelGeometryPINVOKE.OptionalCustomBlock_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CustomBlock t) {
    OpenStudioModelGeometryPINVOKE.OptionalCustomBlock_set(swigCPtr, CustomBlock.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
