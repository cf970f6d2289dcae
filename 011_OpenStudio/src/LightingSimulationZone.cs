/*
 * Gives managed code access to a native lighting simulation zone model object, which is created in
 * a Model and can carry an optional rendering color and a set of spaces. Every method calls
 * OpenStudioModelGeometryPINVOKE with this object's native handle and then checks
 * SWIGPendingException, so a native error is thrown as a managed exception once the call returns.
 * Results such as the optional color and the space vector are wrapped as owned, while Equal's
 * result is not; Dispose deletes the native object at most once before handing off to ModelObject.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class LightingSimulationZone : ModelObject {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer stored by ModelObject.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by LightingSimulationZone_SWIGUpcast; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal LightingSimulationZone(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.LightingSimulationZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightingSimulationZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the handle is zeroed without deleting, then returns the
  /// still-valid pointer; throws if not owned.
  /// </summary>
  internal static HandleRef swigRelease(LightingSimulationZone obj) {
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

  /// <summary>
  /// Lock and zero-handle check make repeated disposal safe to call; base.Dispose runs on every
  /// call so ModelObject can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_LightingSimulationZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new zone inside the given model and owns the native wrapper object.
  /// </summary>
  public LightingSimulationZone(Model model) : this(OpenStudioModelGeometryPINVOKE.new_LightingSimulationZone__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightingSimulationZone(LightingSimulationZone other) : this(OpenStudioModelGeometryPINVOKE.new_LightingSimulationZone__SWIG_1(LightingSimulationZone.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal; the result is wrapped with ownership false and is never deleted by its
  /// wrapper.
  /// </summary>
  public new LightingSimulationZone Equal(LightingSimulationZone arg0) {
    LightingSimulationZone ret = new LightingSimulationZone(OpenStudioModelGeometryPINVOKE.LightingSimulationZone_Equal__SWIG_0(swigCPtr, LightingSimulationZone.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.LightingSimulationZone_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result may hold no color; the wrapper owns the optional value it receives.
  /// </summary>
  public OptionalRenderingColor renderingColor() {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelGeometryPINVOKE.LightingSimulationZone_renderingColor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRenderingColor(RenderingColor renderingColor) {
    bool ret = OpenStudioModelGeometryPINVOKE.LightingSimulationZone_setRenderingColor(swigCPtr, RenderingColor.getCPtr(renderingColor));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRenderingColor() {
    OpenStudioModelGeometryPINVOKE.LightingSimulationZone_resetRenderingColor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned SpaceVector; editing it does not go through addSpace or resetSpaces.
  /// </summary>
  public SpaceVector spaces() {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.LightingSimulationZone_spaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the reasons for false are decided on the native side.
  /// </summary>
  public bool addSpace(Space space) {
    bool ret = OpenStudioModelGeometryPINVOKE.LightingSimulationZone_addSpace(swigCPtr, Space.getCPtr(space));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to the native resetSpaces, which takes no argument and returns nothing.
  /// </summary>
  public void resetSpaces() {
    OpenStudioModelGeometryPINVOKE.LightingSimulationZone_resetSpaces(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
