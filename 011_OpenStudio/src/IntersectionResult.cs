/*
 * Bundles, behind a managed handle, two polygons given as point vectors, a list of new polygons
 * for each, and two areas. The constructor passes the handles of four existing vectors to the
 * native constructor and owns the object it returns. Accessors return fresh owning wrappers or
 * plain doubles, each followed by a check that rethrows any pending native exception. Disposal,
 * finalization and ownership release use the same flag-and-handle rules as FloorplanObject.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IntersectionResult : IDisposable {
  /// <summary>
  /// Native pointer for this result; it is zeroed once the wrapper is disposed or its ownership
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; swigRelease clears it to hand ownership
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal IntersectionResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntersectionResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails for a non-owning wrapper, so ownership cannot be handed on twice.
  /// </summary>
  internal static HandleRef swigRelease(IntersectionResult obj) {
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

  ~IntersectionResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle check and the owned-flag reset under the lock make repeated or concurrent disposal
  /// delete the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_IntersectionResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Null arguments reach the native constructor as zero handles through getCPtr; any native
  /// failure surfaces as the exception thrown below.
  /// </summary>
  public IntersectionResult(Point3dVector polygon1, Point3dVector polygon2, Point3dVectorVector newPolygons1, Point3dVectorVector newPolygons2) : this(OpenStudioUtilitiesGeometryPINVOKE.new_IntersectionResult(Point3dVector.getCPtr(polygon1), Point3dVector.getCPtr(polygon2), Point3dVectorVector.getCPtr(newPolygons1), Point3dVectorVector.getCPtr(newPolygons2)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector polygon1() {
    // Each call builds a new owning wrapper around the native result, so repeated calls give
    // separate objects that each need disposal.
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_polygon1(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector polygon2() {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_polygon2(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVectorVector newPolygons1() {
    // The outer vector holds one point vector per new polygon.
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_newPolygons1(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVectorVector newPolygons2() {
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_newPolygons2(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area1() {
    // Plain doubles come back by value, so no wrapper or disposal is involved.
    double ret = OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_area1(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area2() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.IntersectionResult_area2(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
