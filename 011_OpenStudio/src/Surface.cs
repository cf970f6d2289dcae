/*
 * Exposes a native model Surface to .NET as a subclass of PlanarSurface. The constructor gives the
 * base class a pointer converted by Surface_SWIGUpcast and keeps the original pointer in its own
 * swigCPtr. Each member passes that pointer to an OpenStudioModelGeometryPINVOKE entry point, then
 * rethrows any exception the native call left pending. Returned objects, optionals and vectors are
 * wrapped with ownership true, except the result of Equal. Ownership is tracked by the swigCMemOwn
 * flag inherited from PlanarSurface, which Surface's Dispose clears before calling the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Surface : PlanarSurface {
  /// <summary>
  /// Handle to the native Surface itself, separate from the upcast pointer held by the base class.
  /// Surface's Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is computed before the base constructor runs, so PlanarSurface members work on the
  /// base-typed pointer while Surface members use cPtr directly. Both wrappers share the single
  /// cMemoryOwn setting.
  /// </summary>
  internal Surface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Surface obj) {
    // A null Surface gives a zero handle, which is what the native calls in this class receive
    // when a null Surface argument is passed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. Because the flag is cleared before Dispose, Surface's
  /// Dispose zeroes its handle without calling delete_Surface, and the native pointer is returned
  /// still live. It throws if the memory was not owned.
  /// </summary>
  internal static HandleRef swigRelease(Surface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the native Surface is deleted at most once: the flag is cleared before
    // delete_Surface, and a zero handle makes later calls go straight to base.Dispose. Because the
    // flag is already false when base.Dispose runs, the base class sees the memory as not owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native Surface from the vertex list and the model, and the new wrapper owns it.
  /// A failure reported natively reaches the caller only as the rethrown pending exception.
  /// </summary>
  public Surface(Point3dVector vertices, Model model) : this(OpenStudioModelGeometryPINVOKE.new_Surface__SWIG_0(Point3dVector.getCPtr(vertices), Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of other that the new wrapper owns. A null other passes a zero handle.
  /// </summary>
  public Surface(Surface other) : this(OpenStudioModelGeometryPINVOKE.new_Surface__SWIG_1(Surface.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Surface Equal(Surface arg0) {
    // Unlike every other member here, the result is wrapped with ownership false, so disposing the
    // returned Surface never deletes its native object.
    Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.Surface_Equal__SWIG_0(swigCPtr, Surface.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed, and the returned IddObjectType is owned by the
  /// caller.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.Surface_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new StringVector owned by the caller on every call. The managed setters below do not
  /// consult this or the other valid-values lists.
  /// </summary>
  public static StringVector validSurfaceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Surface_validSurfaceTypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutsideBoundaryConditionValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Surface_validOutsideBoundaryConditionValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validSunExposureValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Surface_validSunExposureValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the three lists above, this is static, needs no instance, and returns a fresh owned
  /// StringVector.
  /// </summary>
  public static StringVector validWindExposureValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Surface_validWindExposureValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings come back as plain managed values, so there is nothing to dispose.
  /// </summary>
  public string surfaceType() {
    string ret = OpenStudioModelGeometryPINVOKE.Surface_surfaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outsideBoundaryCondition() {
    string ret = OpenStudioModelGeometryPINVOKE.Surface_outsideBoundaryCondition(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGroundSurface() {
    // The result is read fresh from the native side on each call, and nothing is cached in this
    // wrapper.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isGroundSurface(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string sunExposure() {
    string ret = OpenStudioModelGeometryPINVOKE.Surface_sunExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSunExposureDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isSunExposureDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string windExposure() {
    string ret = OpenStudioModelGeometryPINVOKE.Surface_windExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWindExposureDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isWindExposureDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble viewFactortoGround() {
    // Every call returns a new OptionalDouble wrapper, and the native optional it owns is freed by
    // the caller's Dispose or the finalizer.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Surface_viewFactortoGround(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isViewFactortoGroundDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isViewFactortoGroundDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isViewFactortoGroundAutocalculated() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isViewFactortoGroundAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although the name suggests a count, the value comes back as an OptionalDouble, matching the
  /// double overload of setNumberofVertices.
  /// </summary>
  public OptionalDouble numberofVertices() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Surface_numberofVertices(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofVerticesDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isNumberofVerticesDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofVerticesAutocalculated() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isNumberofVerticesAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as given, with no managed check against validSurfaceTypeValues, and the
  /// native bool result is returned unchanged.
  /// </summary>
  public bool setSurfaceType(string surfaceType) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setSurfaceType(swigCPtr, surfaceType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with setSurfaceType, the string goes unchecked to the native side and its bool result is
  /// returned unchanged.
  /// </summary>
  public bool setOutsideBoundaryCondition(string outsideBoundaryCondition) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setOutsideBoundaryCondition(swigCPtr, outsideBoundaryCondition);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSunExposure(string sunExposure) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setSunExposure(swigCPtr, sunExposure);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so the only failure visible to managed code is a rethrown
  /// pending exception.
  /// </summary>
  public void resetSunExposure() {
    OpenStudioModelGeometryPINVOKE.Surface_resetSunExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWindExposure(string windExposure) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setWindExposure(swigCPtr, windExposure);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindExposure() {
    OpenStudioModelGeometryPINVOKE.Surface_resetWindExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OptionalDouble and double overloads call different native entry points (SWIG_0 and
  /// SWIG_1), so C# overload resolution decides which one runs.
  /// </summary>
  public bool setViewFactortoGround(OptionalDouble viewFactortoGround) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setViewFactortoGround__SWIG_0(swigCPtr, OptionalDouble.getCPtr(viewFactortoGround));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setViewFactortoGround(double viewFactortoGround) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setViewFactortoGround__SWIG_1(swigCPtr, viewFactortoGround);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetViewFactortoGround() {
    OpenStudioModelGeometryPINVOKE.Surface_resetViewFactortoGround(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle, calls a native entry point separate from resetViewFactortoGround, and
  /// returns nothing.
  /// </summary>
  public void autocalculateViewFactortoGround() {
    OpenStudioModelGeometryPINVOKE.Surface_autocalculateViewFactortoGround(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNumberofVertices(OptionalDouble numberofVertices) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setNumberofVertices__SWIG_0(swigCPtr, OptionalDouble.getCPtr(numberofVertices));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing a plain double reaches the SWIG_1 entry point; wrapping the value in an OptionalDouble
  /// reaches SWIG_0 instead.
  /// </summary>
  public bool setNumberofVertices(double numberofVertices) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setNumberofVertices__SWIG_1(swigCPtr, numberofVertices);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofVertices() {
    OpenStudioModelGeometryPINVOKE.Surface_resetNumberofVertices(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autocalculateNumberofVertices() {
    OpenStudioModelGeometryPINVOKE.Surface_autocalculateNumberofVertices(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubSurfaceVector subSurfaces() {
    // Each call returns a new SubSurfaceVector wrapper that owns its native vector, so repeated
    // calls create separate wrappers that each need disposing.
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.Surface_subSurfaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSpace(Space space) {
    // space is passed by handle through Space.getCPtr, and the native bool comes back unchanged.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setSpace(swigCPtr, Space.getCPtr(space));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurface adjacentSurface() {
    // The result is never null here, because a wrapper is always constructed; whether it holds a
    // surface is for OptionalSurface to report.
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.Surface_adjacentSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAdjacentSurface(Surface surface) {
    // surface is passed by handle, so the native side receives a zero handle when it is null.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setAdjacentSurface(swigCPtr, Surface.getCPtr(surface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAdjacentSurface() {
    OpenStudioModelGeometryPINVOKE.Surface_resetAdjacentSurface(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfaceControlMovableInsulation surfaceControlMovableInsulation() {
    // Each surface property getter in this group returns a non-null owned optional wrapper, built
    // fresh on each call.
    OptionalSurfaceControlMovableInsulation ret = new OptionalSurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.Surface_surfaceControlMovableInsulation(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyConvectionCoefficients surfacePropertyConvectionCoefficients() {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.Surface_surfacePropertyConvectionCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyLocalEnvironment surfacePropertyLocalEnvironment() {
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.Surface_surfacePropertyLocalEnvironment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyOtherSideCoefficients surfacePropertyOtherSideCoefficients() {
    OptionalSurfacePropertyOtherSideCoefficients ret = new OptionalSurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.Surface_surfacePropertyOtherSideCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSurfacePropertyOtherSideCoefficients(SurfacePropertyOtherSideCoefficients otherSideCoefficients) {
    // The other-side coefficients setter and reset call their own native entry points, separate
    // from the conditions-model pair below.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setSurfacePropertyOtherSideCoefficients(swigCPtr, SurfacePropertyOtherSideCoefficients.getCPtr(otherSideCoefficients));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSurfacePropertyOtherSideCoefficients() {
    OpenStudioModelGeometryPINVOKE.Surface_resetSurfacePropertyOtherSideCoefficients(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyOtherSideConditionsModel surfacePropertyOtherSideConditionsModel() {
    OptionalSurfacePropertyOtherSideConditionsModel ret = new OptionalSurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.Surface_surfacePropertyOtherSideConditionsModel(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSurfacePropertyOtherSideConditionsModel(SurfacePropertyOtherSideConditionsModel otherSideModel) {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setSurfacePropertyOtherSideConditionsModel(swigCPtr, SurfacePropertyOtherSideConditionsModel.getCPtr(otherSideModel));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSurfacePropertyOtherSideConditionsModel() {
    OpenStudioModelGeometryPINVOKE.Surface_resetSurfacePropertyOtherSideConditionsModel(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool intersect(Surface otherSurface) {
    // intersect returns only a bool, while computeIntersection returns an owned
    // OptionalSurfaceIntersection. Both pass otherSurface by handle.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_intersect(swigCPtr, Surface.getCPtr(otherSurface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfaceIntersection computeIntersection(Surface otherSurface) {
    OptionalSurfaceIntersection ret = new OptionalSurfaceIntersection(OpenStudioModelGeometryPINVOKE.Surface_computeIntersection(swigCPtr, Surface.getCPtr(otherSurface)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurface createAdjacentSurface(Space otherSpace) {
    // otherSpace is passed by handle through Space.getCPtr. The result is an owned OptionalSurface
    // wrapper and is never null.
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.Surface_createAdjacentSurface(swigCPtr, Space.getCPtr(otherSpace)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPartOfEnvelope() {
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_isPartOfEnvelope(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void assignDefaultSurfaceType() {
    // The four assignDefault methods are void and take only the handle, so they report problems
    // only through the pending exception.
    OpenStudioModelGeometryPINVOKE.Surface_assignDefaultSurfaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignDefaultBoundaryCondition() {
    OpenStudioModelGeometryPINVOKE.Surface_assignDefaultBoundaryCondition(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignDefaultSunExposure() {
    OpenStudioModelGeometryPINVOKE.Surface_assignDefaultSunExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignDefaultWindExposure() {
    OpenStudioModelGeometryPINVOKE.Surface_assignDefaultWindExposure(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public double filmResistance() {
    // A plain double result needs no disposal and comes back unchanged from the native call.
    double ret = OpenStudioModelGeometryPINVOKE.Surface_filmResistance(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowToWallRatio() {
    // Each ratio getter is a separate native call, so reading several in a row does not take them
    // from a single snapshot.
    double ret = OpenStudioModelGeometryPINVOKE.Surface_windowToWallRatio(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skylightToRoofRatio() {
    double ret = OpenStudioModelGeometryPINVOKE.Surface_skylightToRoofRatio(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skylightToProjectedFloorRatio() {
    double ret = OpenStudioModelGeometryPINVOKE.Surface_skylightToProjectedFloorRatio(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSubSurface setWindowToWallRatio(double wwr) {
    // The one-argument form calls the SWIG_0 entry point. The three-argument form adds
    // desiredHeightOffset and heightOffsetFromFloor and calls SWIG_1. Both return an owned
    // OptionalSubSurface.
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.Surface_setWindowToWallRatio__SWIG_0(swigCPtr, wwr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSubSurface setWindowToWallRatio(double wwr, double desiredHeightOffset, bool heightOffsetFromFloor) {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.Surface_setWindowToWallRatio__SWIG_1(swigCPtr, wwr, desiredHeightOffset, heightOffsetFromFloor), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubSurfaceVector applyViewAndDaylightingGlassRatios(double viewGlassToWallRatio, double daylightingGlassToWallRatio, double desiredViewGlassSillHeight, double desiredDaylightingGlassHeaderHeight, double exteriorShadingProjectionFactor, double interiorShelfProjectionFactor, OptionalConstructionBase viewGlassConstruction, OptionalConstructionBase daylightingGlassConstruction) {
    // The six doubles and the two OptionalConstructionBase handles are passed in declaration
    // order, with the optionals converted through OptionalConstructionBase.getCPtr. The result is
    // a new owned SubSurfaceVector.
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.Surface_applyViewAndDaylightingGlassRatios(swigCPtr, viewGlassToWallRatio, daylightingGlassToWallRatio, desiredViewGlassSillHeight, desiredDaylightingGlassHeaderHeight, exteriorShadingProjectionFactor, interiorShelfProjectionFactor, OptionalConstructionBase.getCPtr(viewGlassConstruction), OptionalConstructionBase.getCPtr(daylightingGlassConstruction)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingSurfaceGroupVector shadingSurfaceGroups() {
    // Returns a new owned ShadingSurfaceGroupVector on every call.
    ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.Surface_shadingSurfaceGroups(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceVector splitSurfaceForSubSurfaces() {
    // Returns an owned SurfaceVector wrapper; how many surfaces it holds is decided by the native
    // call.
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.Surface_splitSurfaceForSubSurfaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubSurfaceVector createSubSurfaces(Point3dVectorVector faces, double inset, OptionalConstructionBase construction) {
    // faces is a vector of vertex lists, passed by handle together with inset and the optional
    // construction. The created items come back as an owned SubSurfaceVector.
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.Surface_createSubSurfaces(swigCPtr, Point3dVectorVector.getCPtr(faces), inset, OptionalConstructionBase.getCPtr(construction)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAdjacentFoundation(FoundationKiva kiva) {
    // kiva is passed by handle through FoundationKiva.getCPtr, and the native bool is returned
    // unchanged.
    bool ret = OpenStudioModelGeometryPINVOKE.Surface_setAdjacentFoundation(swigCPtr, FoundationKiva.getCPtr(kiva));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFoundationKiva adjacentFoundation() {
    OptionalFoundationKiva ret = new OptionalFoundationKiva(OpenStudioModelGeometryPINVOKE.Surface_adjacentFoundation(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAdjacentFoundation() {
    OpenStudioModelGeometryPINVOKE.Surface_resetAdjacentFoundation(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyExposedFoundationPerimeter createSurfacePropertyExposedFoundationPerimeter(string exposedPerimeterCalculationMethod, double exposedPerimeter) {
    // The method string and perimeter value go straight to the native call. The result is an owned
    // optional wrapper and is never null.
    OptionalSurfacePropertyExposedFoundationPerimeter ret = new OptionalSurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.Surface_createSurfacePropertyExposedFoundationPerimeter(swigCPtr, exposedPerimeterCalculationMethod, exposedPerimeter), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyExposedFoundationPerimeter surfacePropertyExposedFoundationPerimeter() {
    OptionalSurfacePropertyExposedFoundationPerimeter ret = new OptionalSurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.Surface_surfacePropertyExposedFoundationPerimeter(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSurfacePropertyExposedFoundationPerimeter() {
    OpenStudioModelGeometryPINVOKE.Surface_resetSurfacePropertyExposedFoundationPerimeter(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public double exposedPerimeter(Polygon3d buildingPerimeter) {
    // buildingPerimeter is passed by handle through Polygon3d.getCPtr, and the double result is
    // returned unchanged.
    double ret = OpenStudioModelGeometryPINVOKE.Surface_exposedPerimeter(swigCPtr, Polygon3d.getCPtr(buildingPerimeter));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
