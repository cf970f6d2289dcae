/*
 * Wraps a native planar building surface behind a managed class and forwards every query and
 * change to a native function through `OpenStudioModelGeometryPINVOKE`. Each wrapper holds a
 * `HandleRef` to the native object, while the inherited `swigCMemOwn` flag decides whether
 * disposing the wrapper also deletes the native object. Most methods use the same steps: call the
 * native function, check the shared pending-exception slot, then either return the value or wrap
 * the returned pointer in a new managed object. The ownership helpers `getCPtr`, `swigRelease` and
 * `Dispose` must stay consistent so that the native object is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlanarSurface : ParentObject {
  /// <summary>
  /// Raw pointer to the native object, kept separate from the base class pointer. It is set to zero
  /// after disposal, so later native calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of a
  /// managed exception being thrown here. `new` hides the base class version so that callers get
  /// this class's own pointer.
  /// </summary>
  internal new static HandleRef getCPtr(PlanarSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller, who must then delete it. The flag is
  /// cleared before `Dispose` runs, so disposal only detaches the wrapper and leaves the native
  /// object alive. A wrapper that does not own its memory cannot give ownership away, so the method
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(PlanarSurface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper stops two threads, such as the finalizer and an explicit `Dispose` call,
    // from deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and it is inherited from the base class. By the
          // time `base.Dispose` runs, the object already reads as not owned, so it is not deleted
          // a second time.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_PlanarSurface(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed native object is
        // never touched through this wrapper again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds the new object, and this wrapper owns it (`true`).
  /// </summary>
  public PlanarSurface(PlanarSurface other) : this(OpenStudioModelGeometryPINVOKE.new_PlanarSurface__SWIG_0(PlanarSurface.getCPtr(other)), true) {
    // Native errors are stored in a pending slot instead of crossing the native boundary. This
    // check rethrows them as managed exceptions, and every native call below repeats it.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlanarSurface Equal(PlanarSurface arg0) {
    // The result is wrapped with `cMemoryOwn` set to false. Disposing the returned wrapper does
    // not delete the native object, so that object's lifetime is controlled on the native side.
    PlanarSurface ret = new PlanarSurface(OpenStudioModelGeometryPINVOKE.PlanarSurface_Equal__SWIG_0(swigCPtr, PlanarSurface.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase construction() {
    // The returned optional owns its native copy, and each call creates a new one. Getters below
    // that pass `true` behave the same way.
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.PlanarSurface_construction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstructionDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_isConstructionDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPlanarSurfaceGroup planarSurfaceGroup() {
    OptionalPlanarSurfaceGroup ret = new OptionalPlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.PlanarSurface_planarSurfaceGroup(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSpace space() {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.PlanarSurface_space(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector vertices() {
    Point3dVector ret = new Point3dVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_vertices(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVertices(Point3dVector vertices) {
    // The bool is passed through unchanged from the native setter. `setConstruction` and
    // `setUFactor` return their native results the same way.
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_setVertices(swigCPtr, Point3dVector.getCPtr(vertices));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_setConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstruction() {
    // No result is returned, so a native failure can only show up through the pending-exception
    // check that follows.
    OpenStudioModelGeometryPINVOKE.PlanarSurface_resetConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four optional bounds are passed as pointers, so an empty `OptionalDouble` reaches the
  /// native filter as a value with no bound. `tol` is forwarded as a plain double.
  /// </summary>
  public static PlanarSurfaceVector findPlanarSurfaces(PlanarSurfaceVector planarSurfaces, OptionalDouble minDegreesFromNorth, OptionalDouble maxDegreesFromNorth, OptionalDouble minDegreesTilt, OptionalDouble maxDegreesTilt, double tol) {
    PlanarSurfaceVector ret = new PlanarSurfaceVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_findPlanarSurfaces__SWIG_0(PlanarSurfaceVector.getCPtr(planarSurfaces), OptionalDouble.getCPtr(minDegreesFromNorth), OptionalDouble.getCPtr(maxDegreesFromNorth), OptionalDouble.getCPtr(minDegreesTilt), OptionalDouble.getCPtr(maxDegreesTilt), tol), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same filter without `tol`. This overload calls the separate `__SWIG_1` native entry point and
  /// leaves the tolerance choice to that overload.
  /// </summary>
  public static PlanarSurfaceVector findPlanarSurfaces(PlanarSurfaceVector planarSurfaces, OptionalDouble minDegreesFromNorth, OptionalDouble maxDegreesFromNorth, OptionalDouble minDegreesTilt, OptionalDouble maxDegreesTilt) {
    PlanarSurfaceVector ret = new PlanarSurfaceVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_findPlanarSurfaces__SWIG_1(PlanarSurfaceVector.getCPtr(planarSurfaces), OptionalDouble.getCPtr(minDegreesFromNorth), OptionalDouble.getCPtr(maxDegreesFromNorth), OptionalDouble.getCPtr(minDegreesTilt), OptionalDouble.getCPtr(maxDegreesTilt)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup: no surface instance is involved, only the native pointer of the `type`
  /// argument.
  /// </summary>
  public static double filmResistance(FilmResistanceType type) {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_filmResistance(FilmResistanceType.getCPtr(type));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: `tilt` is passed by value, and the result depends only on that number.
  /// </summary>
  public static double stillAirFilmResistance(double tilt) {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_stillAirFilmResistance(tilt);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAirWall() {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_isAirWall(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Area getters return plain doubles read directly from the native object. No wrapper is
  /// allocated.
  /// </summary>
  public double grossArea() {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_grossArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool subtractFromGrossArea() {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_subtractFromGrossArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double netArea() {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_netArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector for each call, so repeated calls give separate objects.
  /// </summary>
  public Vector3d outwardNormal() {
    Vector3d ret = new Vector3d(OpenStudioModelGeometryPINVOKE.PlanarSurface_outwardNormal(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tilt() {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_tilt(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double azimuth() {
    double ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_azimuth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional result lets the native side report that no value is available. Callers must check
  /// it before reading.
  /// </summary>
  public OptionalDouble uFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_uFactor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter takes a plain double, while the getter above returns an optional.
  /// </summary>
  public bool setUFactor(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_setUFactor(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble thermalConductance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_thermalConductance(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as `setUFactor`: the native result is returned unchanged.
  /// </summary>
  public bool setThermalConductance(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_setThermalConductance(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble heatCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_heatCapacity(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, this one delegates to `OpenStudioModelGenerators` and does no
  /// pending-exception check of its own.
  /// </summary>
  public GeneratorPhotovoltaicVector generatorPhotovoltaics() {
    return OpenStudioModelGenerators.getGeneratorPhotovoltaics(this);
  }

  public OptionalDouble interiorVisibleAbsorptance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_interiorVisibleAbsorptance(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble exteriorVisibleAbsorptance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_exteriorVisibleAbsorptance(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble visibleTransmittance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.PlanarSurface_visibleTransmittance(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both surfaces are passed by native pointer, so a null `other` arrives as a null pointer.
  /// </summary>
  public bool equalVertices(PlanarSurface other) {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_equalVertices(swigCPtr, PlanarSurface.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as `equalVertices`, but it uses a separate native comparison function.
  /// </summary>
  public bool reverseEqualVertices(PlanarSurface other) {
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_reverseEqualVertices(swigCPtr, PlanarSurface.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plane plane() {
    Plane ret = new Plane(OpenStudioModelGeometryPINVOKE.PlanarSurface_plane(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only virtual member in this class, so derived wrappers can replace how the triangle list
  /// is obtained.
  /// </summary>
  virtual public Point3dVectorVector triangulation() {
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_triangulation(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3d centroid() {
    Point3d ret = new Point3d(OpenStudioModelGeometryPINVOKE.PlanarSurface_centroid(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a generic `ModelObjectVector`, so callers must convert its entries to a specific type
  /// themselves.
  /// </summary>
  public ModelObjectVector solarCollectors() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_solarCollectors(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyConvectionCoefficientsVector surfacePropertyConvectionCoefficients() {
    SurfacePropertyConvectionCoefficientsVector ret = new SurfacePropertyConvectionCoefficientsVector(OpenStudioModelGeometryPINVOKE.PlanarSurface_surfacePropertyConvectionCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base class receives the upcast pointer, which can differ from `cPtr` for a native derived
  /// type. This class keeps the raw `cPtr`, so each level holds the address that matches its own
  /// native type. `HandleRef(this, ...)` keeps the wrapper reachable while a native call is using
  /// the pointer.
  /// </summary>
  internal PlanarSurface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.PlanarSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public bool isConvex() {
    // Like the other queries, this reads the native object through `swigCPtr`, so calling it after
    // disposal passes a null pointer.
    bool ret = OpenStudioModelGeometryPINVOKE.PlanarSurface_isConvex(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
