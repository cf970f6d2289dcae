/*
 * Wraps a native plant component object in a managed class. The class keeps a handle to the native
 * object and forwards each operation through OpenStudioModelHVACPINVOKE. Every public member
 * passes swigCPtr, plus the getCPtr handles of any argument objects, to one native entry point. It
 * then checks SWIGPendingException and throws any error the native side recorded before it
 * returns. Getters wrap their native results in new managed objects that own them, except Equal,
 * whose wrapper does not own its result. Disposal deletes the native object only while this
 * wrapper still holds ownership, and swigRelease hands that ownership to a caller instead.
 */
namespace OpenStudio {

/// <summary>
/// Subclass of StraightComponent. Both this class and its base hold a view of the same native
/// object, and each layer's Dispose clears its own view.
/// </summary>
public class PlantComponentUserDefined : StraightComponent {
  /// <summary>
  /// Handle to the native object as this type; it is zero after Dispose or swigRelease. HandleRef
  /// ties the handle to this wrapper so the wrapper cannot be collected while a native call that
  /// received the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after PlantComponentUserDefined_SWIGUpcast converts it to the
  /// base type's view, while this class stores the unconverted cPtr, so the two stored values need
  /// not be equal. cMemoryOwn goes to the base and becomes swigCMemOwn, which decides whether
  /// Dispose deletes the native object (true for new objects, false for borrowed ones such as
  /// Equal's result).
  /// </summary>
  internal PlantComponentUserDefined(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null wrapper gives a zero handle
  /// instead of a NullReferenceException, so passing null to the copy constructor or to Equal
  /// reaches the native side as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr( PlantComponentUserDefined obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It throws
  /// ApplicationException if the wrapper does not own its object, and it returns a zero handle for
  /// a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantComponentUserDefined obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose below overwrites swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_PlantComponentUserDefined, so
      // the returned handle still points at a live object that the caller must now free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked on the instance so two threads disposing the same wrapper cannot both reach the delete.
  /// The flag is cleared before the native delete, and the handle is then zeroed, so a second call
  /// finds a zero handle and deletes nothing. Base.Dispose runs on every call, including ones where
  /// this layer had nothing left to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantComponentUserDefined(swigCPtr);
        }
        // Zeroed even when the object was not owned, so a non-owning wrapper also stops referring
        // to the native object once disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native component inside the given model, and the wrapper owns it (true). If the
  /// native constructor recorded an error, the exception is thrown only after the this(...) chain
  /// has already built the wrapper.
  /// </summary>
  public PlantComponentUserDefined(Model model) : this(OpenStudioModelHVACPINVOKE.new_PlantComponentUserDefined__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native object from other and owns it. A null other reaches the native
  /// constructor as a zero handle through getCPtr.
  /// </summary>
  public PlantComponentUserDefined(PlantComponentUserDefined other) : this(OpenStudioModelHVACPINVOKE.new_PlantComponentUserDefined__SWIG_1(PlantComponentUserDefined.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's handle and arg0's handle to the native Equal. The result is wrapped with
  /// cMemoryOwn false, so disposing the returned object never deletes the native object it refers
  /// to. Keep this wrapper's object alive while using that result.
  /// </summary>
  public PlantComponentUserDefined Equal(PlantComponentUserDefined arg0) {
    PlantComponentUserDefined ret = new PlantComponentUserDefined(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_Equal__SWIG_0(swigCPtr, PlantComponentUserDefined.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and never touches swigCPtr. The returned IddObjectType owns
  /// its native value (true).
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side. The StringVector owns its native storage, so
  /// disposing it releases that copy only.
  /// </summary>
  public static StringVector plantLoadingModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantLoadingModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as plantLoadingModeValues. Each call builds a new StringVector the caller owns.
  /// </summary>
  public static StringVector plantLoopFlowRequestModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantLoopFlowRequestModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled into a managed string, so there is no native ownership to track
  /// on the result.
  /// </summary>
  public string plantLoadingMode() {
    string ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantLoadingMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as plantLoadingMode; the value pairs with setPlantLoopFlowRequestMode.
  /// </summary>
  public string plantLoopFlowRequestMode() {
    string ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantLoopFlowRequestMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Optional wrapper, so two calls give two distinct managed
  /// objects. Each must be disposed on its own.
  /// </summary>
  public OptionalEnergyManagementSystemProgramCallingManager mainModelProgramCallingManager() {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_mainModelProgramCallingManager(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setPlantInitializationProgramCallingManager, wrapped like
  /// mainModelProgramCallingManager.
  /// </summary>
  public OptionalEnergyManagementSystemProgramCallingManager plantInitializationProgramCallingManager() {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantInitializationProgramCallingManager(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setPlantSimulationProgramCallingManager, returned as a new owning Optional
  /// wrapper.
  /// </summary>
  public OptionalEnergyManagementSystemProgramCallingManager plantSimulationProgramCallingManager() {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantSimulationProgramCallingManager(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMainModelProgram and resetMainModelProgram; each call builds a new
  /// owning Optional wrapper.
  /// </summary>
  public OptionalEnergyManagementSystemProgram mainModelProgram() {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_mainModelProgram(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as mainModelProgram for the initialization program slot.
  /// </summary>
  public OptionalEnergyManagementSystemProgram plantInitializationProgram() {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantInitializationProgram(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as mainModelProgram for the simulation program slot.
  /// </summary>
  public OptionalEnergyManagementSystemProgram plantSimulationProgram() {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_plantSimulationProgram(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setAmbientZone and resetAmbientZone, returned as a new owning
  /// OptionalThermalZone.
  /// </summary>
  public OptionalThermalZone ambientZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_ambientZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight actuator getters that share one pattern: one native call, then a new owning
  /// Optional wrapper for each call.
  /// </summary>
  public OptionalEnergyManagementSystemActuator designVolumeFlowRateActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_designVolumeFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMinimumMassFlowRateActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator minimumMassFlowRateActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_minimumMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMaximumMassFlowRateActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator maximumMassFlowRateActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_maximumMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMinimumLoadingCapacityActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator minimumLoadingCapacityActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_minimumLoadingCapacityActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMaximumLoadingCapacityActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator maximumLoadingCapacityActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_maximumLoadingCapacityActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setOptimalLoadingCapacityActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator optimalLoadingCapacityActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_optimalLoadingCapacityActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setOutletTemperatureActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator outletTemperatureActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_outletTemperatureActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setMassFlowRateActuator.
  /// </summary>
  public OptionalEnergyManagementSystemActuator massFlowRateActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_massFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter. Because the pending-exception check runs
  /// before the return, a recorded native error surfaces as an exception and the bool is never
  /// seen.
  /// </summary>
  public bool setPlantLoadingMode(string plantLoadingMode) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantLoadingMode(swigCPtr, plantLoadingMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setPlantLoadingMode: the string is passed unchanged and the native result is
  /// returned.
  /// </summary>
  public bool setPlantLoopFlowRequestMode(string plantLoopFlowRequestMode) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantLoopFlowRequestMode(swigCPtr, plantLoopFlowRequestMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The manager's handle comes from getCPtr, so a null argument reaches the native setter as a
  /// zero handle rather than failing in managed code.
  /// </summary>
  public bool setMainModelProgramCallingManager(EnergyManagementSystemProgramCallingManager energyManagementSystemProgramCallingManager) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMainModelProgramCallingManager(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(energyManagementSystemProgramCallingManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure can only show up as the pending exception thrown here.
  /// </summary>
  public void resetMainModelProgramCallingManager() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetMainModelProgramCallingManager(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setMainModelProgramCallingManager for the initialization slot; undo it with
  /// resetPlantInitializationProgramCallingManager.
  /// </summary>
  public bool setPlantInitializationProgramCallingManager(EnergyManagementSystemProgramCallingManager energyManagementSystemProgramCallingManager) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantInitializationProgramCallingManager(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(energyManagementSystemProgramCallingManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; errors surface only through the pending-exception check.
  /// </summary>
  public void resetPlantInitializationProgramCallingManager() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetPlantInitializationProgramCallingManager(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setMainModelProgramCallingManager for the simulation slot; undo it with
  /// resetPlantSimulationProgramCallingManager.
  /// </summary>
  public bool setPlantSimulationProgramCallingManager(EnergyManagementSystemProgramCallingManager energyManagementSystemProgramCallingManager) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantSimulationProgramCallingManager(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(energyManagementSystemProgramCallingManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; errors surface only through the pending-exception check.
  /// </summary>
  public void resetPlantSimulationProgramCallingManager() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetPlantSimulationProgramCallingManager(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the program's handle to the native setter and returns its bool; a null program becomes
  /// a zero handle.
  /// </summary>
  public bool setMainModelProgram(EnergyManagementSystemProgram energyManagementSystemProgram) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMainModelProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(energyManagementSystemProgram));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the main model program slot; mainModelProgram reads the slot back.
  /// </summary>
  public void resetMainModelProgram() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetMainModelProgram(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setMainModelProgram for the initialization slot.
  /// </summary>
  public bool setPlantInitializationProgram(EnergyManagementSystemProgram energyManagementSystemProgram) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantInitializationProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(energyManagementSystemProgram));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the initialization program slot; errors surface only as an exception.
  /// </summary>
  public void resetPlantInitializationProgram() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetPlantInitializationProgram(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setMainModelProgram for the simulation slot.
  /// </summary>
  public bool setPlantSimulationProgram(EnergyManagementSystemProgram energyManagementSystemProgram) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setPlantSimulationProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(energyManagementSystemProgram));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the simulation program slot; errors surface only as an exception.
  /// </summary>
  public void resetPlantSimulationProgram() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetPlantSimulationProgram(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the zone's handle to the native setter. A null zone becomes a zero handle, and the
  /// native bool is returned once no error is pending.
  /// </summary>
  public bool setAmbientZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setAmbientZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the ambient zone; ambientZone reads the slot back.
  /// </summary>
  public void resetAmbientZone() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_resetAmbientZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of eight actuator setters that share one pattern. Unlike the program, calling-manager
  /// and zone slots, none of these has a reset method in this class.
  /// </summary>
  public bool setDesignVolumeFlowRateActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setDesignVolumeFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setMinimumMassFlowRateActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMinimumMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setMaximumMassFlowRateActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMaximumMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setMinimumLoadingCapacityActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMinimumLoadingCapacityActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setMaximumLoadingCapacityActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMaximumLoadingCapacityActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setOptimalLoadingCapacityActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setOptimalLoadingCapacityActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setOutletTemperatureActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setOutletTemperatureActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setMassFlowRateActuator(EnergyManagementSystemActuator energyManagementSystemActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_setMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(energyManagementSystemActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes six actuator handles and the model handle to the native call in exactly the parameter
  /// order shown. All six share one type, so swapping two of them still compiles but hands the
  /// native side the wrong actuator in that position. The result is an owning
  /// EnergyManagementSystemProgram, not an Optional wrapper.
  /// </summary>
  public EnergyManagementSystemProgram createInitProgram(EnergyManagementSystemActuator dvfrActuator, EnergyManagementSystemActuator mmfrActuator, EnergyManagementSystemActuator mxfrActuator, EnergyManagementSystemActuator mlcActuator, EnergyManagementSystemActuator mxlcActuator, EnergyManagementSystemActuator olcActuator, Model model) {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_createInitProgram(swigCPtr, EnergyManagementSystemActuator.getCPtr(dvfrActuator), EnergyManagementSystemActuator.getCPtr(mmfrActuator), EnergyManagementSystemActuator.getCPtr(mxfrActuator), EnergyManagementSystemActuator.getCPtr(mlcActuator), EnergyManagementSystemActuator.getCPtr(mxlcActuator), EnergyManagementSystemActuator.getCPtr(olcActuator), Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as createInitProgram with two actuators. otActuator goes first and mfrActuator
  /// second, and both share a type, so reversing them compiles unnoticed. The returned program is
  /// owned by its new wrapper.
  /// </summary>
  public EnergyManagementSystemProgram createSimProgram(EnergyManagementSystemActuator otActuator, EnergyManagementSystemActuator mfrActuator, Model model) {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.PlantComponentUserDefined_createSimProgram(swigCPtr, EnergyManagementSystemActuator.getCPtr(otActuator), EnergyManagementSystemActuator.getCPtr(mfrActuator), Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
