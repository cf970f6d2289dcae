/*
 * Wraps a native geometric transformation object behind a managed handle and forwards every
 * operation across P/Invoke to OpenStudioUtilitiesGeometryPINVOKE. Each method passes swigCPtr,
 * plus handles of argument objects obtained through their getCPtr, to a native entry point. It
 * wraps the returned pointer in a new managed object, then checks SWIGPendingException and
 * rethrows any exception queued by native code before returning. The swigCMemOwn flag tracks
 * ownership: Dispose or the finalizer deletes the native object only when it is set. Either way
 * the handle is then zeroed, so later calls pass a null pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Transformation : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of a native call using the pointer; it
  /// holds IntPtr.Zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared on disposal or
  /// when swigRelease hands ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal Transformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transformation obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper and returns the raw handle, leaving this object
  /// disposed and pointing at nothing; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Transformation obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let the caller delete memory managed
      // elsewhere, so it is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero the handle instead of deleting
      // the native object the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; passes false because other managed objects may already
  /// be finalized.
  /// </summary>
  ~Transformation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer is skipped; were it to run, it would
    // only find a zero handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check, ownership flag and zeroing happen under one lock, so concurrent Dispose calls
    // delete the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a repeated call cannot delete the same pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Transformation(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops referring
        // to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Transformation() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Transformation__SWIG_0(), true) {
    // Native errors are not thrown across the boundary; the native wrapper records them and this
    // check turns them into a managed exception after the call returns.
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transformation(Matrix matrix) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Transformation__SWIG_1(Matrix.getCPtr(matrix)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transformation(Vector vector) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Transformation__SWIG_2(Vector.getCPtr(vector)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other; the new wrapper owns it. A null other passes a
  /// null pointer to native code.
  /// </summary>
  public Transformation(Transformation other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Transformation__SWIG_3(Transformation.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transformation Equal(Transformation arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
    // it points to.
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Equal__SWIG_0(swigCPtr, Transformation.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory; radians are passed through unchanged and the returned wrapper owns its native
  /// object.
  /// </summary>
  public static Transformation rotation(Vector3d axis, double radians) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_rotation__SWIG_0(Vector3d.getCPtr(axis), radians), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the axis-only overload but also passes an origin point handle to the native side.
  /// </summary>
  public static Transformation rotation(Point3d origin, Vector3d axis, double radians) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_rotation__SWIG_1(Point3d.getCPtr(origin), Vector3d.getCPtr(axis), radians), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transformation rotation(EulerAngles angles) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_rotation__SWIG_2(EulerAngles.getCPtr(angles)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory sharing its name with the instance method translation(); the parameter list
  /// selects SWIG_0 here.
  /// </summary>
  public static Transformation translation(Vector3d translation) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_translation__SWIG_0(Vector3d.getCPtr(translation)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transformation alignZPrime(Vector3d zPrime) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_alignZPrime(Vector3d.getCPtr(zPrime)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole vertex list crosses as one native vector handle; any native error is rethrown by the
  /// pending check below.
  /// </summary>
  public static Transformation alignFace(Point3dVector vertices) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_alignFace(Point3dVector.getCPtr(vertices)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper; the caller should dispose it to free native memory promptly.
  /// </summary>
  public Transformation inverse() {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_inverse(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Matrix owns its native pointer, so disposing it is the caller's job and does not
  /// affect this object's handle.
  /// </summary>
  public Matrix matrix() {
    Matrix ret = new Matrix(OpenStudioUtilitiesGeometryPINVOKE.Transformation_matrix(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector vector() {
    Vector ret = new Vector(OpenStudioUtilitiesGeometryPINVOKE.Transformation_vector(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles eulerAngles() {
    EulerAngles ret = new EulerAngles(OpenStudioUtilitiesGeometryPINVOKE.Transformation_eulerAngles(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix rotationMatrix() {
    Matrix ret = new Matrix(OpenStudioUtilitiesGeometryPINVOKE.Transformation_rotationMatrix(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance accessor distinct from the static translation factory; it calls the SWIG_1 entry
  /// point.
  /// </summary>
  public Vector3d translation() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Transformation_translation__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Multiply overload maps to its own numbered native entry point, chosen at compile time by
  /// the argument's static type.
  /// </summary>
  public Point3d Multiply(Point3d point) {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_0(swigCPtr, Point3d.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d Multiply(Vector3d vector) {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_1(swigCPtr, Vector3d.getCPtr(vector)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoundingBox Multiply(BoundingBox boundingBox) {
    BoundingBox ret = new BoundingBox(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_2(swigCPtr, BoundingBox.getCPtr(boundingBox)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plane Multiply(Plane plane) {
    Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_3(swigCPtr, Plane.getCPtr(plane)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point list is sent and returned as native vector handles; the result is a new owning
  /// Point3dVector.
  /// </summary>
  public Point3dVector Multiply(Point3dVector points) {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_4(swigCPtr, Point3dVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3dVector Multiply(Vector3dVector vectors) {
    Vector3dVector ret = new Vector3dVector(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_5(swigCPtr, Vector3dVector.getCPtr(vectors)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Composes this transformation with other on the native side and returns a new owning wrapper.
  /// </summary>
  public Transformation Multiply(Transformation other) {
    Transformation ret = new Transformation(OpenStudioUtilitiesGeometryPINVOKE.Transformation_Multiply__SWIG_6(swigCPtr, Transformation.getCPtr(other)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The class does not override ToString, so this method, not string conversion, gives the native
  /// text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Transformation___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
