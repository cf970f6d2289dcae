/*
 * Provides a .NET handle to a native optional value for SurfacePropertyOtherSideCoefficients and
 * delegates its construction, query, read, assignment and clearing to
 * OpenStudioModelGeometryPINVOKE. The class keeps two pieces of state: the native handle and
 * whether this wrapper owns it. Cleanup goes through one locked routine that deletes only owned
 * objects and always ends with a zero handle. Errors raised on the native side are rethrown right
 * after each call by polling the pending-exception slot.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyOtherSideCoefficients : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal. Native calls made after that point receive the zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether the native delete will happen.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertyOtherSideCoefficients(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper's lifetime to the pointer for the duration of each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyOtherSideCoefficients obj) {
    // Returns the stored handle itself, so this wrapper keeps ownership.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfacePropertyOtherSideCoefficients obj) {
    if (obj != null) {
      // Releasing a non-owned pointer is rejected with an ApplicationException, because handing
      // over memory this wrapper does not control would be unsound.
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

  ~OptionalSurfacePropertyOtherSideCoefficients() {
    // The finalizer passes false, but cleanup goes through the same path as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means there is nothing to do, so repeated disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called only for owned objects, and after the flag is cleared, so a re-entrant or later
          // call cannot reach it again.
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyOtherSideCoefficients(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Failure during native construction surfaces here as a thrown exception after the wrapper has
  /// been created.
  /// </summary>
  public OptionalSurfacePropertyOtherSideCoefficients() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyOtherSideCoefficients(SurfacePropertyOtherSideCoefficients t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_1(SurfacePropertyOtherSideCoefficients.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source wrapper is passed by handle only. Its ownership does not change, and the new
  /// wrapper owns what native code returns.
  /// </summary>
  public OptionalSurfacePropertyOtherSideCoefficients(OptionalSurfacePropertyOtherSideCoefficients t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_2(OptionalSurfacePropertyOtherSideCoefficients.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // The native value is modified in place, and any native error is thrown on the next line.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyOtherSideCoefficients __ref__() {
    // The pointer returned by native code is wrapped with ownership true.
    SurfacePropertyOtherSideCoefficients ret = new SurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The flag comes straight from the native object.
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyOtherSideCoefficients get() {
    // The caller receives a new owning wrapper, and disposing it releases that pointer.
    SurfacePropertyOtherSideCoefficients ret = new SurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyOtherSideCoefficients t) {
    // A null argument reaches native code as a zero handle.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideCoefficients_set(swigCPtr, SurfacePropertyOtherSideCoefficients.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
