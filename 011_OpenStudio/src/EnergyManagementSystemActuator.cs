/*
 * Wraps a native EMS actuator model object as a ModelObject subclass. The wrapper keeps its own
 * derived-type handle, while the base class receives an upcast pointer to the same object. Getters
 * return wrappers that own their results, and setters return the native bool result. After each
 * native call, a pending native error is rethrown as a managed exception. setSpace and
 * setThermalZone delegate to other module classes, and the space and thermal-zone constructors
 * build the actuator first and then call them.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystemActuator : ModelObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base gets the upcast pointer and this class keeps the raw one; swigCMemOwn is the
  /// inherited ownership flag shared by both levels.
  /// </summary>
  internal EnergyManagementSystemActuator(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Works like the base release: the flag is cleared before Dispose so the native object survives,
  /// and the caller takes the pointer; throws if not owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystemActuator obj) {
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
  /// The derived handle is zeroed first, then base.Dispose runs inside the same lock; since
  /// swigCMemOwn is the inherited field, clearing it here is visible to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// ModelObject.getCPtr turns a null actuatedComponent into a zero handle before the native
  /// constructor runs.
  /// </summary>
  public EnergyManagementSystemActuator(ModelObject actuatedComponent, string actuatedComponentType, string actuatedComponentControlType) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemActuator__SWIG_0(ModelObject.getCPtr(actuatedComponent), actuatedComponentType, actuatedComponentControlType), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate, owned native object from other's pointer.
  /// </summary>
  public EnergyManagementSystemActuator(EnergyManagementSystemActuator other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemActuator__SWIG_1(EnergyManagementSystemActuator.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
  /// it refers to.
  /// </summary>
  public EnergyManagementSystemActuator Equal(EnergyManagementSystemActuator arg0) {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_Equal__SWIG_0(swigCPtr, EnergyManagementSystemActuator.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is used, and the returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned optional owns its native value and may be empty, so callers must check it before
  /// use.
  /// </summary>
  public OptionalModelObject actuatedComponent() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_actuatedComponent(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string actuatedComponentControlType() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_actuatedComponentControlType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string actuatedComponentType() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_actuatedComponentType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject zoneName() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_zoneName(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject zoneOrSpace() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_zoneOrSpace(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an opaque optional wrapper that owns its native value and exposes no members
  /// here.
  /// </summary>
  public SWIGTYPE_p_boost__optionalT_openstudio__model__ThermalZone_t thermalZone() {
    SWIGTYPE_p_boost__optionalT_openstudio__model__ThermalZone_t ret = new SWIGTYPE_p_boost__optionalT_openstudio__model__ThermalZone_t(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_thermalZone(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_boost__optionalT_openstudio__model__Space_t space() {
    SWIGTYPE_p_boost__optionalT_openstudio__model__Space_t ret = new SWIGTYPE_p_boost__optionalT_openstudio__model__Space_t(OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_space(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code and reports whether the component was accepted.
  /// </summary>
  public bool setActuatedComponent(ModelObject modelObject) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_setActuatedComponent(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setActuatedComponentControlType(string actuatedComponentControlType) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_setActuatedComponentControlType(swigCPtr, actuatedComponentControlType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setActuatedComponentType(string actuatedComponentType) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_setActuatedComponentType(swigCPtr, actuatedComponentType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the field natively with no result, so there is no way to tell whether anything was set.
  /// </summary>
  public void resetZoneName() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_resetZoneName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetZoneOrSpace() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemActuator_resetZoneOrSpace(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates to OpenStudioModelGeometry with this wrapper, keeping the Space dependency outside
  /// this class.
  /// </summary>
  public bool setSpace(Space space) {
    return OpenStudioModelGeometry.setSpaceForEMSActuator(this, space);
  }

  /// <summary>
  /// The chained constructor runs first, so the native actuator exists before setSpace; the bool
  /// from setSpace is discarded, so a rejected space throws nothing.
  /// </summary>
  public EnergyManagementSystemActuator(ModelObject modelObject, string actuatedComponentType, string actuatedComponentControlType, Space space) 
      : this(modelObject, actuatedComponentType, actuatedComponentControlType) {
    setSpace(space); 
  }

  /// <summary>
  /// Delegates to OpenStudioModelHVAC, mirroring setSpace for thermal zones.
  /// </summary>
  public bool setThermalZone(ThermalZone thermalZone) {
    return OpenStudioModelHVAC.setThermalZoneForEMSActuator(this, thermalZone);
  }

  /// <summary>
  /// The same order applies as with the space constructor: create the actuator, then assign the
  /// zone, ignoring whether the assignment succeeded.
  /// </summary>
  public EnergyManagementSystemActuator(ModelObject modelObject, string actuatedComponentType, string actuatedComponentControlType, ThermalZone thermalZone) 
      : this(modelObject, actuatedComponentType, actuatedComponentControlType) {
    setThermalZone(thermalZone); 
  }

}

}
