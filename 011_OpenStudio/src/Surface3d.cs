/*
 * Wraps a native geometry surface behind one unmanaged handle and forwards every property and
 * method to a matching entry point in OpenStudioUtilitiesGeometryPINVOKE. An ownership flag
 * decides whether Dispose or the finalizer deletes the native object. The public constructor takes
 * ownership, while the internal constructor lets other wrappers view memory they do not own. After
 * each native call the code checks SWIGPendingException and rethrows any recorded error, so a
 * value is returned only when no exception is pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Surface3d : IDisposable {
  /// <summary>
  /// Reset to IntPtr.Zero once disposed or released; later calls then pass a zero handle to the
  /// native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to adopt a native pointer; pass false when the memory belongs to
  /// another native object.
  /// </summary>
  internal Surface3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call can receive an absent argument without
  /// a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Surface3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. For an owned wrapper holding handle H, the flag is set
  /// false, Dispose skips the delete and zeroes the handle, and H is returned. A non-owning wrapper
  /// throws because it has no ownership to give, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Surface3d obj) {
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
  /// Runs only when Dispose was not called, because Dispose suppresses finalization; it takes the
  /// same path with disposing false.
  /// </summary>
  ~Surface3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second call do nothing: only the first call with a
  /// live handle can reach the native delete, and a non-owning wrapper just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Surface3d(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a released or borrowed handle is
        // never used again through this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds the native surface from the vertex list, name and number and owns it (true), so this
  /// wrapper deletes it. The pending check runs after construction, so a native failure surfaces as
  /// an exception from the constructor.
  /// </summary>
  public Surface3d(Point3dVector t_vertices, string t_name, uint t_surfNum) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Surface3d(Point3dVector.getCPtr(t_vertices), t_name, t_surfNum), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector vertices {
    set {
      OpenStudioUtilitiesGeometryPINVOKE.Surface3d_vertices_set(swigCPtr, Point3dVector.getCPtr(value));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_vertices_get(swigCPtr);
      // The vector does not own its memory, so its lifetime depends on this surface's native
      // object; a zero pointer becomes null.
      Point3dVector ret = (cPtr == IntPtr.Zero) ? null : new Point3dVector(cPtr, false);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      OpenStudioUtilitiesGeometryPINVOKE.Surface3d_name_set(swigCPtr, value);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_name_get(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint surfNum {
    set {
      OpenStudioUtilitiesGeometryPINVOKE.Surface3d_surfNum_set(swigCPtr, value);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_surfNum_get(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Surface3dEdgeVector edges {
    set {
      OpenStudioUtilitiesGeometryPINVOKE.Surface3d_edges_set(swigCPtr, Surface3dEdgeVector.getCPtr(value));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_edges_get(swigCPtr);
      // Like vertices, this returns a non-owning view, and a zero pointer becomes null.
      Surface3dEdgeVector ret = (cPtr == IntPtr.Zero) ? null : new Surface3dEdgeVector(cPtr, false);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numConflictedEdges() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_numConflictedEdges(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratioOfConflictedEdges() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_ratioOfConflictedEdges(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each query result is read before the pending check, so a native error replaces the result with
  /// an exception.
  /// </summary>
  public bool isConvex() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_isConvex(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; only a pending native exception can signal failure.
  /// </summary>
  public void resetEdgeMatching() {
    OpenStudioUtilitiesGeometryPINVOKE.Surface3d_resetEdgeMatching(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares through the native less-than; a null rhs is passed as a zero handle rather than
  /// rejected here.
  /// </summary>
  public bool LessThan(Surface3d rhs) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d_LessThan(swigCPtr, Surface3d.getCPtr(rhs));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Surface3d___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
