/*
 * Wraps a native building-unit object behind a managed handle, forwarding each query and setter to
 * OpenStudioModelGeometryPINVOKE and rethrowing any error the native side left in
 * SWIGPendingException. The same native object is held twice: the base ModelObject receives the
 * upcast pointer, while swigCPtr keeps the derived pointer used by the calls made here. The
 * inherited swigCMemOwn flag decides whether Dispose deletes the native object, and swigRelease
 * clears it to hand the pointer elsewhere. Feature getters return Optional wrappers, so callers
 * test for a value instead of relying on an exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class BuildingUnit : ModelObject {
  /// <summary>
  /// Derived-type pointer passed to every native call in this class; Dispose zeroes it, after which
  /// these calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast form of cPtr so its own handle works for base-class calls,
  /// while this class keeps the original pointer.
  /// </summary>
  internal BuildingUnit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.BuildingUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the native function receives a
  /// null pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(BuildingUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle without deleting, and the pointer captured beforehand is returned still
  /// pointing at the live object. A wrapper that does not own its memory throws; null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(BuildingUnit obj) {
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
  /// The lock and the nonzero check make repeated or concurrent calls harmless: the flag is cleared
  /// before delete_BuildingUnit, so this wrapper deletes the native object at most once.
  /// base.Dispose runs even when this handle was already zero, so the base can release its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_BuildingUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, owned by this wrapper. Every native call in
  /// this class is followed by the same check: a native failure is stored as a pending exception
  /// and thrown here once the call returns.
  /// </summary>
  public BuildingUnit(Model model) : this(OpenStudioModelGeometryPINVOKE.new_BuildingUnit__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native object built from other; this wrapper owns it.
  /// </summary>
  public BuildingUnit(BuildingUnit other) : this(OpenStudioModelGeometryPINVOKE.new_BuildingUnit__SWIG_1(BuildingUnit.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false, so disposing or finalizing it never deletes the
  /// native object it points to.
  /// </summary>
  public BuildingUnit Equal(BuildingUnit arg0) {
    BuildingUnit ret = new BuildingUnit(OpenStudioModelGeometryPINVOKE.BuildingUnit_Equal__SWIG_0(swigCPtr, BuildingUnit.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned StringVector owns its native storage and frees
  /// it when disposed.
  /// </summary>
  public static StringVector buildingUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.BuildingUnit_buildingUnitTypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.BuildingUnit_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned optional wrapper that may be empty, so check it before reading the color.
  /// </summary>
  public OptionalRenderingColor renderingColor() {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelGeometryPINVOKE.BuildingUnit_renderingColor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string buildingUnitType() {
    string ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_buildingUnitType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceVector spaces() {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.BuildingUnit_spaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector featureNames() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.BuildingUnit_featureNames(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getFeature method passes the name straight to the native side and wraps the result in an
  /// owned Optional of the requested type, so the caller must test it for a value before reading.
  /// </summary>
  public OptionalString getFeatureDataType(string name) {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.BuildingUnit_getFeatureDataType(swigCPtr, name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getFeatureAsString(string name) {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.BuildingUnit_getFeatureAsString(swigCPtr, name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getFeatureAsDouble(string name) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.BuildingUnit_getFeatureAsDouble(swigCPtr, name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getFeatureAsInteger(string name) {
    OptionalInt ret = new OptionalInt(OpenStudioModelGeometryPINVOKE.BuildingUnit_getFeatureAsInteger(swigCPtr, name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBool getFeatureAsBoolean(string name) {
    OptionalBool ret = new OptionalBool(OpenStudioModelGeometryPINVOKE.BuildingUnit_getFeatureAsBoolean(swigCPtr, name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedFeatures() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.BuildingUnit_suggestedFeatures(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned by value as a plain double; no wrapper or ownership is involved.
  /// </summary>
  public double floorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_floorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native call's result, passed through unchanged.
  /// </summary>
  public bool setRenderingColor(RenderingColor renderingColor) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setRenderingColor(swigCPtr, RenderingColor.getCPtr(renderingColor));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRenderingColor() {
    OpenStudioModelGeometryPINVOKE.BuildingUnit_resetRenderingColor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBuildingUnitType(string buildingUnitType) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setBuildingUnitType(swigCPtr, buildingUnitType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBuildingUnitType() {
    OpenStudioModelGeometryPINVOKE.BuildingUnit_resetBuildingUnitType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four setFeature overloads are picked by the compile-time type of value: setFeature("n", 3)
  /// calls the int version and setFeature("n", 3.0) the double one, and each maps to a different
  /// native function, so the literal's form decides which native setter runs.
  /// </summary>
  public bool setFeature(string name, string value) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setFeature__SWIG_0(swigCPtr, name, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setFeature__SWIG_1(swigCPtr, name, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, int value) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setFeature__SWIG_2(swigCPtr, name, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, bool value) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_setFeature__SWIG_3(swigCPtr, name, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native result through; no managed state changes.
  /// </summary>
  public bool resetFeature(string name) {
    bool ret = OpenStudioModelGeometryPINVOKE.BuildingUnit_resetFeature(swigCPtr, name);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
