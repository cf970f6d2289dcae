/*
 * Wraps a native plane object for C# callers. A plane can be built from a point and an outward
 * normal, from a list of points, or as a copy, and it exposes comparisons, projection, ray
 * intersection, its normal, four scalar accessors a to d, and a text form. Every member passes
 * swigCPtr and the HandleRefs of its arguments, taken from getCPtr, to an
 * OpenStudioUtilitiesGeometryPINVOKE function. It then rethrows any exception that call left
 * pending before returning. Results built with true are freed by their own wrapper, while the
 * result of Equal is not.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Plane : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose and the finalizer delete the native plane. swigRelease clears it to hand
  /// the pointer to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal Plane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so a null Plane passed to any method here reaches the
  /// native function as a zero pointer instead of failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(Plane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own its pointer. Otherwise it clears ownership before
  /// Dispose so the native plane is not deleted, and returns the saved handle for the caller to
  /// own.
  /// </summary>
  internal static HandleRef swigRelease(Plane obj) {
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

  ~Plane() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before delete_Plane and the handle is zeroed afterwards. A second Dispose
  /// or a later finalizer run therefore skips both steps, and the native plane is freed at most
  /// once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Plane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Like the other two public constructors, this one passes true for ownership, so the new wrapper
  /// is responsible for freeing the native plane.
  /// </summary>
  public Plane(Point3d point, Vector3d outwardNormal) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Plane__SWIG_0(Point3d.getCPtr(point), Vector3d.getCPtr(outwardNormal)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plane(Point3dVector points) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Plane__SWIG_1(Point3dVector.getCPtr(points)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plane(Plane other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Plane__SWIG_2(Plane.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plane Equal(Plane arg0) {
    // The wrapper built here is given false, so disposing or finalizing it only zeroes its handle
    // and never deletes the native plane it points to.
    Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.Plane_Equal__SWIG_0(swigCPtr, Plane.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d outwardNormal() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Plane_outwardNormal(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool parallel(Plane other, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_parallel__SWIG_0(swigCPtr, Plane.getCPtr(other), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no tolerance and calls a separate native entry, Plane_parallel__SWIG_1.
  /// The same pairing holds for equal, reverseEqual, pointOnPlane and rayIntersection.
  /// </summary>
  public bool parallel(Plane other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_parallel__SWIG_1(swigCPtr, Plane.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equal(Plane other, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_equal__SWIG_0(swigCPtr, Plane.getCPtr(other), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equal(Plane other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_equal__SWIG_1(swigCPtr, Plane.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reverseEqual(Plane other, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_reverseEqual__SWIG_0(swigCPtr, Plane.getCPtr(other), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reverseEqual(Plane other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_reverseEqual__SWIG_1(swigCPtr, Plane.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plane reversePlane() {
    // The returned plane is a new wrapper that owns its native object, so it has to be disposed
    // separately from this one.
    Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.Plane_reversePlane(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3d project(Point3d point) {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Plane_project__SWIG_0(swigCPtr, Point3d.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Projects a whole Point3dVector in one native call and wraps the result as a new Point3dVector
  /// that owns its memory.
  /// </summary>
  public Point3dVector project(Point3dVector points) {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.Plane_project__SWIG_1(swigCPtr, Point3dVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool pointOnPlane(Point3d point, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_pointOnPlane__SWIG_0(swigCPtr, Point3d.getCPtr(point), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool pointOnPlane(Point3d point) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_pointOnPlane__SWIG_1(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a, b, c and d each return one double read from the native plane, so callers get a plain number
  /// and no handle to manage.
  /// </summary>
  public double a() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_a(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double b() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_b(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double c() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_c(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double d() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Plane_d(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3d anyPointOnPlane() {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Plane_anyPointOnPlane(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPoint3d rayIntersection(Point3d rayOrigin, Vector3d rayDirection, bool enforceDirectionOfPlane) {
    // The result comes back as an OptionalPoint3d owned by the caller. enforceDirectionOfPlane is
    // passed through unchanged, and the overload below leaves it out.
    OptionalPoint3d ret = new OptionalPoint3d(OpenStudioUtilitiesGeometryPINVOKE.Plane_rayIntersection__SWIG_0(swigCPtr, Point3d.getCPtr(rayOrigin), Vector3d.getCPtr(rayDirection), enforceDirectionOfPlane), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPoint3d rayIntersection(Point3d rayOrigin, Vector3d rayDirection) {
    OptionalPoint3d ret = new OptionalPoint3d(OpenStudioUtilitiesGeometryPINVOKE.Plane_rayIntersection__SWIG_1(swigCPtr, Point3d.getCPtr(rayOrigin), Vector3d.getCPtr(rayDirection)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text from the native Plane___str__ call is returned only if no native exception is
    // pending after that call.
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Plane___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
