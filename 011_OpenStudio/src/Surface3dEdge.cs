/*
 * Wraps a native edge between two points and forwards each call through one unmanaged handle to
 * OpenStudioUtilitiesGeometryPINVOKE, rethrowing any pending native exception. Ownership works as
 * in Surface3d. Both public constructors own the new native edge. start, end and allSurfNums
 * return non-owning views whose lifetime depends on this edge. asVector and splitEdge return new
 * objects that the returned wrapper owns. Methods taking a Surface3d or another edge pass its
 * handle, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Surface3dEdge : IDisposable {
  /// <summary>
  /// Zeroed by Dispose or swigRelease; it is passed unchanged to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that Dispose deletes the edge at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Surface3dEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so callers can pass a missing edge to native code.
  /// </summary>
  internal static HandleRef getCPtr(Surface3dEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared so the following Dispose zeroes the handle
  /// without deleting, and the saved handle is returned. A wrapper that owns nothing throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(Surface3dEdge obj) {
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
  /// Reached only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Surface3dEdge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle test makes repeat calls a no-op; a
  /// non-owning wrapper only forgets its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Surface3dEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native edge from two points and a surface handle; a null firstSurface is
  /// passed as a zero handle.
  /// </summary>
  public Surface3dEdge(Point3d start, Point3d end, Surface3d firstSurface) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Surface3dEdge__SWIG_0(Point3d.getCPtr(start), Point3d.getCPtr(end), Surface3d.getCPtr(firstSurface)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that takes a surface name and number instead of a Surface3d; it also owns the new
  /// native edge.
  /// </summary>
  public Surface3dEdge(Point3d start, Point3d end, string t_name, uint t_surfNum) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Surface3dEdge__SWIG_1(Point3d.getCPtr(start), Point3d.getCPtr(end), t_name, t_surfNum), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is wrapped without ownership, so it is valid only while this edge's native object
  /// lives.
  /// </summary>
  public Point3d start() {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_start(swigCPtr), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning view as start; copy the values if they must outlive the edge.
  /// </summary>
  public Point3d end() {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_end(swigCPtr), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; reverseEqual and NotEqual take the other edge the same way, and
  /// null becomes a zero handle.
  /// </summary>
  public bool EqualEqual(Surface3dEdge other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_EqualEqual(swigCPtr, Surface3dEdge.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reverseEqual(Surface3dEdge other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_reverseEqual(swigCPtr, Surface3dEdge.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Surface3dEdge other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_NotEqual(swigCPtr, Surface3dEdge.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count, firstSurfNum and firstSurfaceName read values from the native edge; each is returned
  /// only if no exception is pending.
  /// </summary>
  public uint count() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_count(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint firstSurfNum() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_firstSurfNum(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string firstSurfaceName() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_firstSurfaceName(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is non-owning, so disposing it does not free native memory, and it depends on this
  /// edge staying alive.
  /// </summary>
  public SizeTVector allSurfNums() {
    SizeTVector ret = new SizeTVector(OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_allSurfNums(swigCPtr), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the surface by handle only; the wrapper's ownership flag is unchanged by this call.
  /// </summary>
  public void appendSurface(Surface3d surface) {
    OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_appendSurface(swigCPtr, Surface3d.getCPtr(surface));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The test point is passed by handle, and the result is read before the pending-exception check.
  /// </summary>
  public bool containsPoint(Point3d testVertex) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_containsPoint(swigCPtr, Point3d.getCPtr(testVertex));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes native state that hasConflictedOrientation reads back.
  /// </summary>
  public void markConflictedOrientation() {
    OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_markConflictedOrientation(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasConflictedOrientation() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_hasConflictedOrientation(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes native state that hasBeenCreated reads back.
  /// </summary>
  public void markCreated() {
    OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_markCreated(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasBeenCreated() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_hasBeenCreated(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears native matching state on this edge; Surface3d exposes a method with the same name.
  /// </summary>
  public void resetEdgeMatching() {
    OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_resetEdgeMatching(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike start and end, the vector is owned (true), so disposing it or letting it be finalized
  /// deletes the native copy.
  /// </summary>
  public Vector3d asVector() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_asVector(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional result is owned by the returned wrapper; the caller checks it for a value before
  /// use.
  /// </summary>
  public OptionalSurface3dEdge splitEdge(Point3d testVertex) {
    OptionalSurface3dEdge ret = new OptionalSurface3dEdge(OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge_splitEdge(swigCPtr, Point3d.getCPtr(testVertex)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; a pending native error is thrown instead of returning it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3dEdge___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
