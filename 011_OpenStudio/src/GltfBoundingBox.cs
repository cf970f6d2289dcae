/*
 * Wraps a native bounding-box object, reached through a pointer handle, and exposes its lookAtR,
 * lookAtX, lookAtY, lookAtZ and min/max X, Y, Z values as getter and setter pairs. Every accessor
 * passes swigCPtr to the matching OpenStudioGltfPINVOKE entry point. When the call returns, it
 * rethrows any exception the interop layer has marked as pending. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that duty to
 * the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class GltfBoundingBox : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a P/Invoke call that received it is
  /// still running; the handle becomes zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false for cMemoryOwn leaves deletion to whoever
  /// else holds the pointer.
  /// </summary>
  internal GltfBoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so native calls receive a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(GltfBoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before calling Dispose, so Dispose skips delete_GltfBoundingBox and only
  /// zeroes swigCPtr. Example: an owned box has its flag set to false, Dispose zeroes its handle,
  /// and the caller receives the original, still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(GltfBoundingBox obj) {
    if (obj != null) {
      // Handing out a borrowed pointer would give away memory this wrapper never owned, so the
      // call is refused.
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

  ~GltfBoundingBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from interleaving, and the zero-handle test
  /// makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means the native delete is issued at most once for
          // this wrapper.
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfBoundingBox(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so after disposal it no longer
        // refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained this(...) runs the native constructor first, and only then is a pending exception
  /// from it checked.
  /// </summary>
  public GltfBoundingBox() : this(OpenStudioGltfPINVOKE.new_GltfBoundingBox__SWIG_0(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null vector reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public GltfBoundingBox(PlanarSurfaceGroupVector planarSurfaceGroups) : this(OpenStudioGltfPINVOKE.new_GltfBoundingBox__SWIG_1(PlanarSurfaceGroupVector.getCPtr(planarSurfaceGroups)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns the native value unchanged; if the call left an exception pending, that
  /// exception is thrown and the value is discarded.
  /// </summary>
  public double lookAtR() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_lookAtR(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters forward the value with no managed-side check, so a NaN or a swapped min/max reaches
  /// the native setter as given.
  /// </summary>
  public void setLookAtR(double lookAtR) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setLookAtR(swigCPtr, lookAtR);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lookAtX() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_lookAtX(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLookAtX(double lookAtX) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setLookAtX(swigCPtr, lookAtX);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lookAtY() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_lookAtY(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLookAtY(double lookAtY) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setLookAtY(swigCPtr, lookAtY);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lookAtZ() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_lookAtZ(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLookAtZ(double lookAtZ) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setLookAtZ(swigCPtr, lookAtZ);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double maxX() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_maxX(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxX(double maxX) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMaxX(swigCPtr, maxX);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double maxY() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_maxY(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxY(double maxY) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMaxY(swigCPtr, maxY);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double maxZ() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_maxZ(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxZ(double maxZ) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMaxZ(swigCPtr, maxZ);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double minX() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_minX(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinX(double minX) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMinX(swigCPtr, minX);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double minY() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_minY(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinY(double minY) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMinY(swigCPtr, minY);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double minZ() {
    double ret = OpenStudioGltfPINVOKE.GltfBoundingBox_minZ(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, it reports failure only through a pending exception, not through a
  /// return value.
  /// </summary>
  public void setMinZ(double minZ) {
    OpenStudioGltfPINVOKE.GltfBoundingBox_setMinZ(swigCPtr, minZ);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
