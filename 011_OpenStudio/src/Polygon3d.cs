/*
 * Wraps a native polygon made of an outer path plus inner paths. Every query and edit is forwarded
 * to OpenStudioUtilitiesGeometryPINVOKE through the handle held in swigCPtr. Construction calls a
 * native constructor and takes ownership. The finalizer or Dispose frees the native object only
 * while swigCMemOwn is set, and swigRelease passes that duty to a caller. Each wrapper method
 * makes its native call first and then checks SWIGPendingException, so a native-side error becomes
 * a managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Polygon3d : IDisposable {
	/// <summary>
	/// Native pointer paired with this object, which keeps the wrapper reachable for the length of
	/// each P/Invoke call; it is zeroed on disposal, after which Dispose does nothing.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native polygon; false for wrappers that only view
	/// memory owned elsewhere, such as the result of Equal.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
	/// delete it.
	/// </summary>
	internal Polygon3d(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Gives the handle to pass into native calls; a null wrapper maps to a zero handle instead of
	/// throwing, so a null argument reaches the native side as a null pointer.
	/// </summary>
	internal static HandleRef getCPtr(Polygon3d obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Moves ownership out of this wrapper. The flag is cleared before Dispose, so Dispose zeroes
	/// the handle without deleting, and the caller gets the still-live pointer. Releasing a
	/// non-owning wrapper throws; a null wrapper yields a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(Polygon3d obj) {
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
	/// Finalizer path: when Dispose was never called and the wrapper still owns memory, the native
	/// delete runs here.
	/// </summary>
	~Polygon3d() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		// After an explicit Dispose there is nothing left to free, so finalization is skipped.
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// The lock stops an explicit Dispose and the finalizer, or Dispose calls on two threads,
		// from both reaching the native delete.
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// Cleared before the delete, so no later pass through this method can delete
					// the same pointer again.
					swigCMemOwn = false;
					OpenStudioUtilitiesGeometryPINVOKE.delete_Polygon3d(swigCPtr);
				}
				// With the handle zeroed, every later Dispose is a no-op, and further native calls
				// through this wrapper pass a zero handle.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

  /// <summary>
  /// Each constructor builds the native object in the chained call and adopts it with ownership;
  /// the pending-exception check runs after that, so a failed native construction throws here.
  /// </summary>
  public Polygon3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3d__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3d(Point3dVector outerPath) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3d__SWIG_1(Point3dVector.getCPtr(outerPath)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3d(Point3dVector outerPath, Point3dVectorVector innerPaths) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3d__SWIG_2(Point3dVector.getCPtr(outerPath), Point3dVectorVector.getCPtr(innerPaths)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to a native constructor; the new wrapper owns whatever that constructor
  /// returns.
  /// </summary>
  public Polygon3d(Polygon3d other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3d__SWIG_3(getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3d Equal(Polygon3d arg0) {
    // Wrapped without ownership, so disposing the returned Polygon3d never deletes the native
    // object it points to.
    Polygon3d ret = new Polygon3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_Equal__SWIG_0(swigCPtr, Polygon3d.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOuterPath(Point3dVector outerPath) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_setOuterPath(swigCPtr, Point3dVector.getCPtr(outerPath));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector getOuterPath() {
    // Wrapped with ownership: the returned Point3dVector deletes its native storage when disposed
    // or finalized, so dispose it to free that memory promptly.
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_getOuterPath(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVectorVector getInnerPaths() {
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_getInnerPaths(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addPoint(Point3d point) {
    // Mutators pass handles straight through; a null point or vector becomes a zero handle.
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_addPoint(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addHole(Point3dVector hole) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_addHole(swigCPtr, Point3dVector.getCPtr(hole));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3d newellVector() {
    // Vector3d and Point3d results come back as owning wrappers, one new native object per call.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_newellVector(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d outwardNormal() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_outwardNormal(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double grossArea() {
    // A plain value needs no wrapper, but the pending-exception check still runs before the value
    // is returned.
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_grossArea(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double netArea() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_netArea(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double perimeter() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_perimeter(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClockwise() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_isClockwise(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3d centroid() {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_centroid(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool pointInPolygon(Point3d point, double tol) {
    // Each test has two overloads: one passes tol, the other calls a separate native entry without
    // it, so the tolerance used then is decided natively.
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_pointInPolygon__SWIG_0(swigCPtr, Point3d.getCPtr(point), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool pointInPolygon(Point3d point) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_pointInPolygon__SWIG_1(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool within(Point3d point, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_within__SWIG_0(swigCPtr, Point3d.getCPtr(point), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool within(Point3d point) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_within__SWIG_1(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inside(Point3d point, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_inside__SWIG_0(swigCPtr, Point3d.getCPtr(point), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inside(Point3d point) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_inside__SWIG_1(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSize() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_getSize(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector getEdge(uint i) {
    // Passes i unchecked to the native side and returns an owning Point3dVector for that edge.
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_getEdge(swigCPtr, i), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVectorVector overlap(Point3dVector line) {
    // Returns an owning Point3dVectorVector computed natively from this polygon and line.
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.Polygon3d_overlap(swigCPtr, Point3dVector.getCPtr(line)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
