/*
 * Wraps a native plant loop object behind a handle so managed code can query and edit it. Most
 * methods pass swigCPtr to a matching entry point on OpenStudioModelHVACPINVOKE, then check the
 * pending-exception slot and rethrow any error the native side recorded before returning. Native
 * objects that come back are wrapped in new managed objects that take ownership, except in Equal.
 * The handle and the inherited swigCMemOwn flag are the shared state: Dispose deletes the native
 * loop only while the flag is set, and swigRelease hands ownership to the caller. Static methods
 * return the string choices for the string-valued setters.
 */
namespace OpenStudio {
public class PlantLoop : Loop {
  /// <summary>
  /// Native pointer for this wrapper, paired with the wrapper itself so the wrapper stays reachable
  /// until each interop call using it returns; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by PlantLoop_SWIGUpcast, while this class keeps
  /// the unconverted cPtr for its own calls. cMemoryOwn decides whether disposal deletes the native
  /// object.
  /// </summary>
  internal PlantLoop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.PlantLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle with IntPtr.Zero, so the native side receives a null pointer
  /// instead of the call throwing a NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantLoop obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native loop out of the wrapper. It throws if the wrapper does not own
  /// it, and a null argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantLoop obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_PlantLoop, so the returned
      // pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises concurrent disposal. Work happens only while the handle is non-zero, so a
  /// second call only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete so that no later or re-entrant Dispose can delete
        // the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantLoop(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so every later call on this
        // wrapper passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including repeat calls, so the base wrapper can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native loop inside the given model, and this wrapper owns it. The exception
  /// check runs after the chained constructor has already wrapped the pointer.
  /// </summary>
  public PlantLoop(Model model) : this(OpenStudioModelHVACPINVOKE.new_PlantLoop__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native copy entry point and owns the result. A null other passes
  /// a zero handle through getCPtr.
  /// </summary>
  public PlantLoop(PlantLoop other) : this(OpenStudioModelHVACPINVOKE.new_PlantLoop__SWIG_1(PlantLoop.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native side. The result is wrapped with ownership false, so
  /// disposing the returned wrapper never deletes its native object.
  /// </summary>
  public PlantLoop Equal(PlantLoop arg0) {
    PlantLoop ret = new PlantLoop(OpenStudioModelHVACPINVOKE.PlantLoop_Equal__SWIG_0(swigCPtr, PlantLoop.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed. The returned StringVector owns its native vector.
  /// </summary>
  public static StringVector loadDistributionSchemeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_loadDistributionSchemeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other static lists follow the same pattern. Each pair of plain and valid lists comes from
  /// separate native calls, and the wrapper does not show how they differ.
  /// </summary>
  public static StringVector validLoadDistributionSchemeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_validLoadDistributionSchemeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector fluidTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_fluidTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validFluidTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_validFluidTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector commonPipeSimulationValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_commonPipeSimulationValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validCommonPipeSimulationValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.PlantLoop_validCommonPipeSimulationValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so the result does not depend on this
  /// wrapper staying alive.
  /// </summary>
  public string loadDistributionScheme() {
    string ret = OpenStudioModelHVACPINVOKE.PlantLoop_loadDistributionScheme(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. A false return means the scheme was not applied, and
  /// callers should check it rather than read the value back.
  /// </summary>
  public bool setLoadDistributionScheme(string scheme) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setLoadDistributionScheme(swigCPtr, scheme);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fluidType() {
    string ret = OpenStudioModelHVACPINVOKE.PlantLoop_fluidType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false when the native side rejects the value. Candidates can be checked against
  /// validFluidTypeValues first.
  /// </summary>
  public bool setFluidType(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setFluidType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the int straight through with no managed range check. Any limits are enforced natively
  /// and reported only through the bool.
  /// </summary>
  public bool setGlycolConcentration(int glycolConcentration) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setGlycolConcentration(swigCPtr, glycolConcentration);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int glycolConcentration() {
    int ret = OpenStudioModelHVACPINVOKE.PlantLoop_glycolConcentration(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Node. Two calls give two separate wrappers.
  /// </summary>
  public Node loopTemperatureSetpointNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.PlantLoop_loopTemperatureSetpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null node passes a zero handle through Node.getCPtr. The bool reports whether the node was
  /// accepted.
  /// </summary>
  public bool setLoopTemperatureSetpointNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setLoopTemperatureSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with minimumLoopTemperature. The setters check nothing on the managed side, including
  /// whether the minimum stays below the maximum.
  /// </summary>
  public double maximumLoopTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.PlantLoop_maximumLoopTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumLoopTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setMaximumLoopTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumLoopTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.PlantLoop_minimumLoopTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumLoopTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setMinimumLoopTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that may be empty. Callers should test it before reading, and can
  /// use isMaximumLoopFlowRateAutosized to tell the states apart.
  /// </summary>
  public OptionalDouble maximumLoopFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.PlantLoop_maximumLoopFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumLoopFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setMaximumLoopFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with autosizeMaximumLoopFlowRate and setMaximumLoopFlowRate, this forms the usual
  /// fixed-or-autosized trio: a setter call stores a number and autosize restores the autosized
  /// state.
  /// </summary>
  public bool isMaximumLoopFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_isMaximumLoopFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; native failures surface only as the rethrown pending exception.
  /// </summary>
  public void autosizeMaximumLoopFlowRate() {
    OpenStudioModelHVACPINVOKE.PlantLoop_autosizeMaximumLoopFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same optional contract as maximumLoopFlowRate, paired with its own autosize flag and setter.
  /// </summary>
  public OptionalDouble minimumLoopFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.PlantLoop_minimumLoopFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumLoopFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setMinimumLoopFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumLoopFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_isMinimumLoopFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMinimumLoopFlowRate() {
    OpenStudioModelHVACPINVOKE.PlantLoop_autosizeMinimumLoopFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// May be empty. isPlantLoopVolumeAutocalculated distinguishes the autocalculated state from a
  /// fixed number.
  /// </summary>
  public OptionalDouble plantLoopVolume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.PlantLoop_plantLoopVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPlantLoopVolume(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setPlantLoopVolume(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPlantLoopVolumeAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_isPlantLoopVolumeAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches the volume back to the autocalculated state; a later setPlantLoopVolume replaces it
  /// with a fixed number.
  /// </summary>
  public void autocalculatePlantLoopVolume() {
    OpenStudioModelHVACPINVOKE.PlantLoop_autocalculatePlantLoopVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public string commonPipeSimulation() {
    string ret = OpenStudioModelHVACPINVOKE.PlantLoop_commonPipeSimulation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field is on its default; resetCommonPipeSimulation returns it there.
  /// </summary>
  public bool isCommonPipeSimulationDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_isCommonPipeSimulationDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is a string and should be one of validCommonPipeSimulationValues; otherwise the bool
  /// result reports rejection.
  /// </summary>
  public bool setCommonPipeSimulation(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setCommonPipeSimulation(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCommonPipeSimulation() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetCommonPipeSimulation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the reset goes straight to the native side. The matching getter and setter further down
  /// go through OpenStudioModelPlantEquipmentOperationScheme.
  /// </summary>
  public void resetPlantEquipmentOperationHeatingLoad() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPlantEquipmentOperationHeatingLoad(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule passes a zero handle. The bool reports whether the native side accepted it.
  /// </summary>
  public bool setPlantEquipmentOperationHeatingLoadSchedule(Schedule arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setPlantEquipmentOperationHeatingLoadSchedule(swigCPtr, Schedule.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPlantEquipmentOperationHeatingLoadSchedule() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPlantEquipmentOperationHeatingLoadSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalSchedule that owns its native value and may be empty when no schedule is
  /// set.
  /// </summary>
  public OptionalSchedule plantEquipmentOperationHeatingLoadSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.PlantLoop_plantEquipmentOperationHeatingLoadSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of the heating reset above, with the same split between direct native
  /// calls and the delegated getter and setter.
  /// </summary>
  public void resetPlantEquipmentOperationCoolingLoad() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPlantEquipmentOperationCoolingLoad(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPlantEquipmentOperationCoolingLoadSchedule(Schedule arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setPlantEquipmentOperationCoolingLoadSchedule(swigCPtr, Schedule.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule plantEquipmentOperationCoolingLoadSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.PlantLoop_plantEquipmentOperationCoolingLoadSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPlantEquipmentOperationCoolingLoadSchedule() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPlantEquipmentOperationCoolingLoadSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an optional because a loop may have no primary scheme; check it before use.
  /// </summary>
  public OptionalPlantEquipmentOperationScheme primaryPlantEquipmentOperationScheme() {
    OptionalPlantEquipmentOperationScheme ret = new OptionalPlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.PlantLoop_primaryPlantEquipmentOperationScheme(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the primary scheme. The separate schedule methods below manage its schedule
  /// independently.
  /// </summary>
  public bool setPrimaryPlantEquipmentOperationScheme(PlantEquipmentOperationScheme plantOperation) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setPrimaryPlantEquipmentOperationScheme(swigCPtr, PlantEquipmentOperationScheme.getCPtr(plantOperation));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPrimaryPlantEquipmentOperationScheme() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPrimaryPlantEquipmentOperationScheme(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the schedule attached to the primary scheme; the scheme itself is set with
  /// setPrimaryPlantEquipmentOperationScheme.
  /// </summary>
  public bool setPrimaryPlantEquipmentOperationSchemeSchedule(Schedule arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setPrimaryPlantEquipmentOperationSchemeSchedule(swigCPtr, Schedule.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPrimaryPlantEquipmentOperationSchemeSchedule() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetPrimaryPlantEquipmentOperationSchemeSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSchedule primaryPlantEquipmentOperationSchemeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.PlantLoop_primaryPlantEquipmentOperationSchemeSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same schedule set, reset and optional get pattern as the primary scheme schedule, for the
  /// component setpoint scheme.
  /// </summary>
  public bool setComponentSetpointOperationSchemeSchedule(Schedule arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setComponentSetpointOperationSchemeSchedule(swigCPtr, Schedule.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetComponentSetpointOperationSchemeSchedule() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetComponentSetpointOperationSchemeSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSchedule componentSetpointOperationSchemeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.PlantLoop_componentSetpointOperationSchemeSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides a Loop member, so a PlantLoop held as a Loop still reaches the PlantLoop native
  /// entry point through virtual dispatch.
  /// </summary>
  public override Node supplyInletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.PlantLoop_supplyInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Node supplyOutletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.PlantLoop_supplyOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural form returning a NodeVector, alongside the single-node supplyOutletNode.
  /// </summary>
  public override NodeVector supplyOutletNodes() {
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.PlantLoop_supplyOutletNodes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Node demandInletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.PlantLoop_demandInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural form alongside demandInletNode, wrapped the same owning way as the other node results.
  /// </summary>
  public override NodeVector demandInletNodes() {
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.PlantLoop_demandInletNodes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Node demandOutletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.PlantLoop_demandOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixers and splitters are returned in new owning wrappers, one per call, for the supply and
  /// demand sides.
  /// </summary>
  public Mixer supplyMixer() {
    Mixer ret = new Mixer(OpenStudioModelHVACPINVOKE.PlantLoop_supplyMixer(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Splitter supplySplitter() {
    Splitter ret = new Splitter(OpenStudioModelHVACPINVOKE.PlantLoop_supplySplitter(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Mixer demandMixer() {
    Mixer ret = new Mixer(OpenStudioModelHVACPINVOKE.PlantLoop_demandMixer(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Splitter demandSplitter() {
    Splitter ret = new Splitter(OpenStudioModelHVACPINVOKE.PlantLoop_demandSplitter(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a branch on the supply side for the component. False means it was not added, and nothing
  /// is thrown for that case.
  /// </summary>
  public bool addSupplyBranchForComponent(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_addSupplyBranchForComponent(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the supply branch holding the component; the bool reports whether one was removed.
  /// </summary>
  public bool removeSupplyBranchWithComponent(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_removeSupplyBranchWithComponent(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that passes tertiary explicitly. The overload below omits it and lets the native side
  /// choose.
  /// </summary>
  public bool addDemandBranchForComponent(HVACComponent hvacComponent, bool tertiary) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_addDemandBranchForComponent__SWIG_0(swigCPtr, HVACComponent.getCPtr(hvacComponent), tertiary);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point without the tertiary argument, so its behaviour comes from
  /// the native default.
  /// </summary>
  public bool addDemandBranchForComponent(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_addDemandBranchForComponent__SWIG_1(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeDemandBranchWithComponent(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_removeDemandBranchWithComponent(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base removal. It returns the native IdfObjectVector in an owning wrapper, and
  /// this wrapper's handle is left as it was.
  /// </summary>
  public override IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.PlantLoop_remove(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clones into the given model and returns the result typed as ModelObject, so callers must
  /// convert it to reach PlantLoop members.
  /// </summary>
  public override ModelObject clone(Model model) {
    ModelObject ret = new ModelObject(OpenStudioModelHVACPINVOKE.PlantLoop_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the object type identifier, wrapped in an owning IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.PlantLoop_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the associated sizing object in a new owning wrapper each time it is called.
  /// </summary>
  public SizingPlant sizingPlant() {
    SizingPlant ret = new SizingPlant(OpenStudioModelHVACPINVOKE.PlantLoop_sizingPlant(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized values are optionals and may be empty; the wrapper adds no fallback.
  /// </summary>
  public OptionalDouble autosizedMaximumLoopFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.PlantLoop_autosizedMaximumLoopFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedPlantLoopVolume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.PlantLoop_autosizedPlantLoopVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** Getters **/
  public AvailabilityManagerVector availabilityManagers() {
    // The returned vector owns its native copy of the managers list.
    AvailabilityManagerVector ret = new AvailabilityManagerVector(OpenStudioModelHVACPINVOKE.PlantLoop_availabilityManagers(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** Setters and Resetters **/
  public bool addAvailabilityManager(AvailabilityManager availabilityManager) {
    // Adds a manager with no priority argument, leaving placement to the native side; the overload
    // below adds a uint priority.
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_addAvailabilityManager__SWIG_0(swigCPtr, AvailabilityManager.getCPtr(availabilityManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The priority is unsigned, so negative values cannot be passed. The bool reports whether the
  /// add succeeded.
  /// </summary>
  public bool addAvailabilityManager(AvailabilityManager availabilityManager, uint priority) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_addAvailabilityManager__SWIG_1(swigCPtr, AvailabilityManager.getCPtr(availabilityManager), priority);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the managers with the given vector. The bool result reports success, and the wrapper
  /// does not show whether a failure leaves the old list.
  /// </summary>
  public bool setAvailabilityManagers(AvailabilityManagerVector avms) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setAvailabilityManagers(swigCPtr, AvailabilityManagerVector.getCPtr(avms));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the managers through a void native call; errors surface only through the pending
  /// exception.
  /// </summary>
  public void resetAvailabilityManagers() {
    OpenStudioModelHVACPINVOKE.PlantLoop_resetAvailabilityManagers(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by manager identity, while the overload below removes by priority. Both report success
  /// as a bool.
  /// </summary>
  public bool removeAvailabilityManager(AvailabilityManager avm) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_removeAvailabilityManager__SWIG_0(swigCPtr, AvailabilityManager.getCPtr(avm));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes whichever manager holds that unsigned priority. False means the native side removed
  /// nothing.
  /// </summary>
  public bool removeAvailabilityManager(uint priority) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_removeAvailabilityManager__SWIG_1(swigCPtr, priority);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves an existing manager to a new priority; the bool reports whether the move was accepted.
  /// </summary>
  public bool setAvailabilityManagerPriority(AvailabilityManager availabilityManager, uint priority) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantLoop_setAvailabilityManagerPriority(swigCPtr, AvailabilityManager.getCPtr(availabilityManager), priority);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** Inherit various PlantEquipmentOperationScheme methods to be used like what you see for AirLoopHVAC **/
  public OptionalPlantEquipmentOperationHeatingLoad plantEquipmentOperationHeatingLoad() 
  {
    // Makes no native call of its own. It passes this wrapper to
    // OpenStudioModelPlantEquipmentOperationScheme, so errors and results come from that helper
    // with no pending-exception check here.
    return OpenStudioModelPlantEquipmentOperationScheme.plantEquipmentOperationHeatingLoad(this);
  }
  
  /// <summary>
  /// Returns the manager's priority as an unsigned value from the native side.
  /// </summary>
  public uint availabilityManagerPriority(AvailabilityManager availabilityManager) {
    uint ret = OpenStudioModelHVACPINVOKE.PlantLoop_availabilityManagerPriority(swigCPtr, AvailabilityManager.getCPtr(availabilityManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Inherit various PlantEquipmentOperationScheme methods to be used like what you see for AirLoopHVAC **/
  public bool setPlantEquipmentOperationHeatingLoad( PlantEquipmentOperationHeatingLoad eq) 
  {
    // Delegates to the same helper as the getter above, passing this wrapper and eq.
    return OpenStudioModelPlantEquipmentOperationScheme.setPlantEquipmentOperationHeatingLoad(this, eq);
  }
  
  public OptionalPlantEquipmentOperationCoolingLoad plantEquipmentOperationCoolingLoad() 
  {
    // Cooling getter, delegating like its heating counterpart.
    return OpenStudioModelPlantEquipmentOperationScheme.plantEquipmentOperationCoolingLoad(this);
  }
  
  /** Inherit various PlantEquipmentOperationScheme methods to be used like what you see for AirLoopHVAC **/
  public bool setPlantEquipmentOperationCoolingLoad( PlantEquipmentOperationCoolingLoad eq) 
  {
    // Cooling setter, delegating like its heating counterpart.
    return OpenStudioModelPlantEquipmentOperationScheme.setPlantEquipmentOperationCoolingLoad(this, eq);
  }
}
}
