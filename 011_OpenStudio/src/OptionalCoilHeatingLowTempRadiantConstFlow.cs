/*
 * Wraps a native optional holder of a CoilHeatingLowTempRadiantConstFlow behind a HandleRef,
 * forwarding each call to OpenStudioModelStraightComponentPINVOKE. After every native call the
 * wrapper checks SWIGPendingException and rethrows anything pending, so native errors surface as
 * managed exceptions. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease hands that ownership to another holder. Values read through get
 * or __ref__ come back as new wrappers that own their own pointers.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OptionalCoilHeatingLowTempRadiantConstFlow : IDisposable {
  /// <summary>
  /// The HandleRef targets this wrapper, so the GC keeps it alive while a native call is using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal calls delete_OptionalCoilHeatingLowTempRadiantConstFlow; when false,
  /// disposal only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalCoilHeatingLowTempRadiantConstFlow(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalCoilHeatingLowTempRadiantConstFlow obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalCoilHeatingLowTempRadiantConstFlow obj) {
    if(obj != null) {
      // Only an owning wrapper can give ownership away, which prevents two holders from both
      // deleting the same native object.
      if(!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes this wrapper's handle,
      // while the saved pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  ~OptionalCoilHeatingLowTempRadiantConstFlow() {
    // The disposing argument is not read by Dispose(bool), so finalizer and explicit disposal
    // follow the same path.
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is skipped, since the native object has already been
    // handled.
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from deleting the native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingLowTempRadiantConstFlow(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls on this wrapper pass a null
        // pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public OptionalCoilHeatingLowTempRadiantConstFlow() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantConstFlow__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t becomes a zero handle through getCPtr before it is passed to the native side.
  /// </summary>
  public OptionalCoilHeatingLowTempRadiantConstFlow(CoilHeatingLowTempRadiantConstFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantConstFlow__SWIG_1(CoilHeatingLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingLowTempRadiantConstFlow(OptionalCoilHeatingLowTempRadiantConstFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantConstFlow__SWIG_2(OptionalCoilHeatingLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingLowTempRadiantConstFlow __ref__() {
    CoilHeatingLowTempRadiantConstFlow ret = new CoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingLowTempRadiantConstFlow get() {
    // Passing true gives the returned wrapper its own pointer to delete, independent of this
    // holder's lifetime.
    CoilHeatingLowTempRadiantConstFlow ret = new CoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingLowTempRadiantConstFlow t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantConstFlow_set(swigCPtr, CoilHeatingLowTempRadiantConstFlow.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
