/*
 * Wraps a native tubular daylighting device so C# code can build it from dome and diffuser
 * sub-surfaces, read and set its construction, diameter, length and thermal resistance, and manage
 * its transition zones. Each instance holds a handle to the native object, and most members
 * forward to OpenStudioModelGeometryPINVOKE, then rethrow any exception left pending by that call.
 * The inherited swigCMemOwn flag decides whether Dispose deletes the native object: constructors
 * create owned wrappers, while Equal returns an unowned one. Reading and adding transition zones
 * go through OpenStudioModelHVAC instead.
 */
using System;
using System.Runtime.InteropServices;


namespace OpenStudio {
/**
 * Inherits OpenStudio::Model::ModelObject
 */
public class DaylightingDeviceTubular : ModelObject {
  /// <summary>
  /// Pointer to this class's own view of the native object; the base class keeps the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so inherited ModelObject members act on the same native
  /// object, and cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  internal DaylightingDeviceTubular(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DaylightingDeviceTubular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller and throws if this wrapper does not own the memory. Clearing
  /// the flag before Dispose makes Dispose drop the handle without deleting the native object.
  /// </summary>
  internal new static HandleRef swigRelease(DaylightingDeviceTubular obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle check makes a repeated call skip deletion.
  /// The flag is cleared before delete_DaylightingDeviceTubular, so the native object is deleted at
  /// most once. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DaylightingDeviceTubular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native device from all six values and wraps it as owned (true). A null dome,
  /// diffuser or construction is passed as a zero handle.
  /// </summary>
  public DaylightingDeviceTubular(SubSurface dome, SubSurface diffuser, ConstructionBase construction, double diameter, double totalLength, double effectiveThermalResistance) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceTubular__SWIG_0(SubSurface.getCPtr(dome), SubSurface.getCPtr(diffuser), ConstructionBase.getCPtr(construction), diameter, totalLength, effectiveThermalResistance), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full constructor but passes only the two sub-surfaces and the construction to the
  /// native side.
  /// </summary>
  public DaylightingDeviceTubular(SubSurface dome, SubSurface diffuser, ConstructionBase construction) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceTubular__SWIG_1(SubSurface.getCPtr(dome), SubSurface.getCPtr(diffuser), ConstructionBase.getCPtr(construction)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other's pointer, and this wrapper
  /// owns it.
  /// </summary>
  public DaylightingDeviceTubular(DaylightingDeviceTubular other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceTubular__SWIG_2(DaylightingDeviceTubular.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// refers to.
  /// </summary>
  public DaylightingDeviceTubular Equal(DaylightingDeviceTubular arg0) {
    DaylightingDeviceTubular ret = new DaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_Equal__SWIG_0(swigCPtr, DaylightingDeviceTubular.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owned wrapper around the pointer the native side returns.
  /// </summary>
  public SubSurface subSurfaceDome() {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_subSurfaceDome(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubSurface subSurfaceDiffuser() {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_subSurfaceDiffuser(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstructionBase construction() {
    ConstructionBase ret = new ConstructionBase(OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_construction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric getters return the native value unchanged; the wrapper does no conversion or
  /// checking.
  /// </summary>
  public double diameter() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_diameter(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalLength() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_totalLength(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double effectiveThermalResistance() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_effectiveThermalResistance(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as an unsigned int.
  /// </summary>
  public uint numberofTransitionZones() {
    uint ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_numberofTransitionZones(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns the native bool unchanged; this wrapper validates nothing and throws only
  /// if the native call left a pending exception.
  /// </summary>
  public bool setConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_setConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDiameter(double diameter) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_setDiameter(swigCPtr, diameter);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalLength(double totalLength) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_setTotalLength(swigCPtr, totalLength);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEffectiveThermalResistance(double effectiveThermalResistance) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_setEffectiveThermalResistance(swigCPtr, effectiveThermalResistance);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// groupIndex goes to the native call as given, with no range check on the C# side.
  /// </summary>
  public void removeTransitionZone(int groupIndex) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_removeTransitionZone(swigCPtr, groupIndex);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllTransitionZones() {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceTubular_removeAllTransitionZones(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates to OpenStudioModelHVAC with this instance, so the vector comes from that module's
  /// binding and not from the geometry PINVOKE class.
  /// </summary>
  public TransitionZoneVector transitionZones() {
    return OpenStudioModelHVAC.transitionZones(this);
  }

  public bool addTransitionZone(TransitionZone transitionZone) {
    return OpenStudioModelHVAC.addTransitionZone(this, transitionZone);
  }

  /// <summary>
  /// Passes a thermal zone and a length instead of a ready-made TransitionZone.
  /// </summary>
  public bool addTransitionZone(ThermalZone zone, double length) {
    return OpenStudioModelHVAC.addTransitionZone(this, zone, length);
  }

  /// <summary>
  /// The vector overload calls the plural addTransitionZones and returns its single bool for the
  /// whole batch.
  /// </summary>
  public bool addTransitionZone(TransitionZoneVector transitionZones) {
    return OpenStudioModelHVAC.addTransitionZones(this, transitionZones);
  }

}

}
