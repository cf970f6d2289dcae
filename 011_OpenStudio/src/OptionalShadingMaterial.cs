/*
 * Holds a native object through a HandleRef and routes each call to
 * OpenStudioModelResourcesPINVOKE, while swigCMemOwn tracks whether disposal of this wrapper must
 * free that object. Every call checks SWIGPendingException right after the native function and
 * rethrows what is pending. The ownership flag is read by Dispose and changed by swigRelease, so
 * releasing ownership first turns a later Dispose into a plain handle reset.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalShadingMaterial : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalShadingMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalShadingMaterial obj) {
    // Passing null yields a zero handle, which native functions then see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalShadingMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Order matters: the pointer is saved, ownership is dropped, then Dispose zeroes the handle
      // without deleting, and the saved pointer is returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalShadingMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed at this point, so the finalizer is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete so any repeat call skips it.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalShadingMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creation passes ownership true; the pending-exception check then runs on the new wrapper.
  /// </summary>
  public OptionalShadingMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingMaterial__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShadingMaterial(ShadingMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingMaterial__SWIG_1(ShadingMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null source into a zero handle for the native copy.
  /// </summary>
  public OptionalShadingMaterial(OptionalShadingMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingMaterial__SWIG_2(OptionalShadingMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadingMaterial __ref__() {
    ShadingMaterial ret = new ShadingMaterial(OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingMaterial get() {
    // The returned wrapper owns its pointer.
    ShadingMaterial ret = new ShadingMaterial(OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ShadingMaterial t) {
    OpenStudioModelResourcesPINVOKE.OptionalShadingMaterial_set(swigCPtr, ShadingMaterial.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
