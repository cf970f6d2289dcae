/*
 * Wraps a native optional-vector object held through a HandleRef, so C# code can create it empty,
 * from a Vector3d or as a copy, and then set, clear, test and read its value. Each public member
 * passes swigCPtr to a matching OpenStudioUtilitiesGeometryPINVOKE function and then rethrows any
 * exception that function left pending. The swigCMemOwn flag decides whether Dispose, the
 * finalizer or swigRelease frees the native object. The flag is cleared before any free, so the
 * object is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVector3d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it to true,
  /// while the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalVector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared first, so the Dispose call below
  /// zeroes swigCPtr without deleting, while the local copy keeps the old handle to return. Throws
  /// if this wrapper does not own the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalVector3d obj) {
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

  ~OptionalVector3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeat calls do nothing, including a finalizer run
    // after an explicit Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalVector3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVector3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalVector3d__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVector3d(Vector3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalVector3d__SWIG_1(Vector3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVector3d(OptionalVector3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalVector3d__SWIG_2(OptionalVector3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3d __ref__() {
    // The returned Vector3d is marked as owning its pointer, so disposing it frees that native
    // value separately from this optional.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d get() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Vector3d t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalVector3d_set(swigCPtr, Vector3d.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
