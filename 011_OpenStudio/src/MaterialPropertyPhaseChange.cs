/*
 * Wraps a native phase-change material property object so managed code can use it as a
 * ModelObject. Each instance holds a handle to the native object, and its base class gets an
 * upcast pointer to that same object. Every member passes the handle to a native entry point, then
 * rethrows any exception that call left pending. The public constructors mark the wrapper as
 * owner, so Dispose deletes the native object unless swigRelease has first handed ownership to the
 * caller.
 */
namespace OpenStudio {

using OpenStudio;
using System;
using System.Runtime.InteropServices;

public class MaterialPropertyPhaseChange : ModelObject {
  /// <summary>
  /// Handle to the native object as this derived type. HandleRef keeps the wrapper reachable during
  /// each native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, so base members act on the same native object.
  /// cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  internal MaterialPropertyPhaseChange(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialPropertyPhaseChange obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who becomes its owner. This throws if the wrapper
  /// never owned the pointer, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MaterialPropertyPhaseChange obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose so that Dispose zeroes the handle without deleting
      // the object now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal. The zero-handle check makes repeated calls skip the native
    // part, and clearing the flag before the delete stops a second delete. base.Dispose runs on
    // every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_MaterialPropertyPhaseChange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor passes true, so this wrapper owns the newly created native object.
  /// </summary>
  public MaterialPropertyPhaseChange(StandardOpaqueMaterial material) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChange__SWIG_0(StandardOpaqueMaterial.getCPtr(material)), true) {
    // Rethrows any exception the native constructor left pending, so a failure surfaces here
    // rather than at some later call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialPropertyPhaseChange(MasslessOpaqueMaterial material) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChange__SWIG_1(MasslessOpaqueMaterial.getCPtr(material)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads also seed the property with an initial vector of temperature-enthalpy pairs.
  /// </summary>
  public MaterialPropertyPhaseChange(StandardOpaqueMaterial material, TemperatureEnthalpyVector temperatureEnthalpys) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChange__SWIG_2(StandardOpaqueMaterial.getCPtr(material), TemperatureEnthalpyVector.getCPtr(temperatureEnthalpys)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialPropertyPhaseChange(MasslessOpaqueMaterial material, TemperatureEnthalpyVector temperatureEnthalpys) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChange__SWIG_3(MasslessOpaqueMaterial.getCPtr(material), TemperatureEnthalpyVector.getCPtr(temperatureEnthalpys)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    // Static, so no instance handle is needed. The returned IddObjectType owns its native pointer.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string materialName() {
    string ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_materialName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Material material() {
    // The returned Material is a separate wrapper that owns its own native pointer and is disposed
    // on its own.
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_material(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureCoefficientforThermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_temperatureCoefficientforThermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tells a stored value apart from a default. It pairs with the reset method below.
  /// </summary>
  public bool isTemperatureCoefficientforThermalConductivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_isTemperatureCoefficientforThermalConductivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TemperatureEnthalpyVector temperatureEnthalpys() {
    // Returns a new owning vector wrapper. Changing that vector is not shown to change this
    // object.
    TemperatureEnthalpyVector ret = new TemperatureEnthalpyVector(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_temperatureEnthalpys(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberofTemperatureEnthalpys() {
    // The count comes back as an unsigned value, so it cannot be negative.
    uint ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_numberofTemperatureEnthalpys(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureCoefficientforThermalConductivity(double temperatureCoefficientforThermalConductivity) {
    // The bool result comes from the native side. Managed code does no range check on the value.
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_setTemperatureCoefficientforThermalConductivity(swigCPtr, temperatureCoefficientforThermalConductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureCoefficientforThermalConductivity() {
    // Clears the stored coefficient so that it falls back to its default.
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_resetTemperatureCoefficientforThermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addTemperatureEnthalpy(TemperatureEnthalpy temperatureEnthalpy) {
    // The result reports whether the native side accepted the pair. A null argument is passed as a
    // null pointer.
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_0(swigCPtr, TemperatureEnthalpy.getCPtr(temperatureEnthalpy));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTemperatureEnthalpy(double temperature, double enthalpy) {
    // Same as the overload above, but the temperature and enthalpy are given as raw numbers.
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_1(swigCPtr, temperature, enthalpy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTemperatureEnthalpys(TemperatureEnthalpyVector temperatureEnthalpys) {
    // Adds a whole vector at once and returns a single success flag for it.
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_addTemperatureEnthalpys(swigCPtr, TemperatureEnthalpyVector.getCPtr(temperatureEnthalpys));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeTemperatureEnthalpy(uint groupIndex) {
    // groupIndex is unsigned and is not checked here, so any range handling happens on the native
    // side.
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_removeTemperatureEnthalpy(swigCPtr, groupIndex);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllTemperatureEnthalpys() {
    // Removes every stored temperature-enthalpy pair, and nothing is returned to report the
    // outcome.
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChange_removeAllTemperatureEnthalpys(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
