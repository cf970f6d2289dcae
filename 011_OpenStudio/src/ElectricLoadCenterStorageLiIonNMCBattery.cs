/*
 * Wraps a native lithium-ion NMC battery storage object so C# code can create one in a Model, read
 * each of its settings and change them. Every public member forwards to an
 * OpenStudioModelGeneratorsPINVOKE entry point, passing the native pointer held in swigCPtr.
 * Afterwards it checks SWIGPendingException and rethrows any error the native side raised, before
 * handing back a result. The cMemoryOwn flag given at construction decides whether this wrapper
 * deletes the native object: the public constructors own it, while Equal returns a non-owning
 * wrapper. Dispose, swigRelease and getCPtr share swigCPtr and the inherited ownership flag, so
 * after disposal or release the handle is zero and this wrapper never deletes the native object
 * again.
 */
namespace OpenStudio {
/// <summary>
/// The base class receives the pointer after the native upcast, while this class keeps its own copy
/// for the battery-specific calls below.
/// </summary>
public class ElectricLoadCenterStorageLiIonNMCBattery : ElectricalStorage {
  /// <summary>
  /// Native pointer for this battery, wrapped in a HandleRef tied to this wrapper so the wrapper
  /// stays alive for the length of each native call that receives it. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by
  /// ElectricLoadCenterStorageLiIonNMCBattery_SWIGUpcast, plus the ownership flag it stores. When
  /// cMemoryOwn is true, this wrapper is responsible for deleting the native object.
  /// </summary>
  internal ElectricLoadCenterStorageLiIonNMCBattery(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer so calls specific to this battery get the type the native side
    // expects.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the pointer to pass into native calls that take this type.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElectricLoadCenterStorageLiIonNMCBattery obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native side receives a null
    // pointer instead of the call failing in C#.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It returns the handle and leaves the
  /// native object alive while this wrapper becomes unusable. A null argument yields a zero handle,
  /// as getCPtr does.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ElectricLoadCenterStorageLiIonNMCBattery obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object, such as one returned by Equal, throws
      // instead of handing out a pointer that someone else deletes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose overwrites swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then chains to the base. The lock
  /// keeps two threads from deleting the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released. A second Dispose then
      // skips straight to the base call.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so nothing reached from here can delete
          // the same pointer a second time.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterStorageLiIonNMCBattery(swigCPtr);
        }
        // The pointer is zeroed whether or not it was owned, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new battery in the given model with its default settings. The resulting wrapper owns
  /// the native object.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_0(Model.getCPtr(model)), true) {
    // The chained constructor has already wrapped the returned pointer by the time this check
    // runs. A native error is thrown from here.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a battery in the model with its cell layout and physical size given up front. For
  /// example, 10 cells in series and 2 strings in parallel describe a 10 by 2 arrangement. The mass
  /// and surface area are passed straight to the native constructor.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery(Model model, int numberofCellsinSeries, int numberofStringsinParallel, double batteryMass, double batterySurfaceArea) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_1(Model.getCPtr(model), numberofCellsinSeries, numberofStringsinParallel, batteryMass, batterySurfaceArea), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy constructor applied to other. If other is
  /// null, getCPtr passes a null pointer.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery(ElectricLoadCenterStorageLiIonNMCBattery other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_2(ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Performs the native assignment of arg0 into this object and wraps the result.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery Equal(ElectricLoadCenterStorageLiIonNMCBattery arg0) {
    // The result is built with cMemoryOwn false, so disposing it never deletes the native object
    // it refers to. Calling swigRelease on it throws.
    ElectricLoadCenterStorageLiIonNMCBattery ret = new ElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_Equal__SWIG_0(swigCPtr, ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the lifetime model names the native side lists. These are the options for
  /// setLifetimeModel.
  /// </summary>
  public static StringVector lifetimeModelValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModelValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Schedule wrapper is created as owning, and is separate from this battery's
  /// wrapper.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter below, this reads the current value straight from the native object, with no
  /// caching in C#.
  /// </summary>
  public double radiativeFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_radiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is whatever name the native side currently stores. It can be checked against
  /// lifetimeModelValues.
  /// </summary>
  public string lifetimeModel() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set by the second constructor or by setNumberofCellsinSeries.
  /// </summary>
  public int numberofCellsinSeries() {
    int ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_numberofCellsinSeries(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with numberofCellsinSeries, this gives the cell layout chosen at construction or set
  /// later.
  /// </summary>
  public int numberofStringsinParallel() {
    int ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_numberofStringsinParallel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read back as a double with no range check on the C# side.
  /// </summary>
  public double initialFractionalStateofCharge() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_initialFractionalStateofCharge(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value as stored natively. It is changed through setDCtoDCChargingEfficiency.
  /// </summary>
  public double dctoDCChargingEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_dctoDCChargingEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the mass passed to the second constructor, or the one set later with setBatteryMass.
  /// </summary>
  public double batteryMass() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_batteryMass(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the surface area passed to the second constructor, or the one set later.
  /// </summary>
  public double batterySurfaceArea() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_batterySurfaceArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on each call.
  /// </summary>
  public double batterySpecificHeatCapacity() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_batterySpecificHeatCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setHeatTransferCoefficientBetweenBatteryandAmbient below.
  /// </summary>
  public double heatTransferCoefficientBetweenBatteryandAmbient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_heatTransferCoefficientBetweenBatteryandAmbient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read on each call, like the other voltage getters that follow.
  /// </summary>
  public double fullyChargedCellVoltage() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value as stored natively for the end of the exponential zone.
  /// </summary>
  public double cellVoltageatEndofExponentialZone() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofExponentialZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value as stored natively for the end of the nominal zone.
  /// </summary>
  public double cellVoltageatEndofNominalZone() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofNominalZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the default nominal cell voltage held by the native object.
  /// </summary>
  public double defaultNominalCellVoltage() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_defaultNominalCellVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity value read from the native object, with no conversion in C#.
  /// </summary>
  public double fullyChargedCellCapacity() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction as stored natively. No range is enforced in C#.
  /// </summary>
  public double fractionofCellCapacityRemovedattheEndofExponentialZone() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofExponentialZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with the exponential-zone fraction above.
  /// </summary>
  public double fractionofCellCapacityRemovedattheEndofNominalZone() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofNominalZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read back unchanged from the native object.
  /// </summary>
  public double chargeRateatWhichVoltagevsCapacityCurveWasGenerated() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_chargeRateatWhichVoltagevsCapacityCurveWasGenerated(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last getter. Like the others, it throws if the native call left an exception pending.
  /// </summary>
  public double batteryCellInternalElectricalResistance() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_batteryCellInternalElectricalResistance(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool as is. The schedule's pointer comes from Schedule.getCPtr, so
  /// a null schedule reaches the native side as a null pointer.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter below, the C# side does no validation. Any acceptance or rejection shows
  /// only in the returned bool.
  /// </summary>
  public bool setRadiativeFraction(double radiativeFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setRadiativeFraction(swigCPtr, radiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Valid names can be listed with lifetimeModelValues.
  /// </summary>
  public bool setLifetimeModel(string lifetimeModel) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setLifetimeModel(swigCPtr, lifetimeModel);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the series count that numberofCellsinSeries reports.
  /// </summary>
  public bool setNumberofCellsinSeries(int numberofCellsinSeries) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setNumberofCellsinSeries(swigCPtr, numberofCellsinSeries);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the parallel string count that numberofStringsinParallel reports.
  /// </summary>
  public bool setNumberofStringsinParallel(int numberofStringsinParallel) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setNumberofStringsinParallel(swigCPtr, numberofStringsinParallel);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value passes through unchanged. The result comes from the native setter.
  /// </summary>
  public bool setInitialFractionalStateofCharge(double initialFractionalStateofCharge) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setInitialFractionalStateofCharge(swigCPtr, initialFractionalStateofCharge);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter for this value is dctoDCChargingEfficiency.
  /// </summary>
  public bool setDCtoDCChargingEfficiency(double dctoDCChargingEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setDCtoDCChargingEfficiency(swigCPtr, dctoDCChargingEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the mass given to the second constructor.
  /// </summary>
  public bool setBatteryMass(double batteryMass) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setBatteryMass(swigCPtr, batteryMass);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the surface area given to the second constructor.
  /// </summary>
  public bool setBatterySurfaceArea(double batterySurfaceArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setBatterySurfaceArea(swigCPtr, batterySurfaceArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool is passed through from the native call.
  /// </summary>
  public bool setBatterySpecificHeatCapacity(double batterySpecificHeatCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setBatterySpecificHeatCapacity(swigCPtr, batterySpecificHeatCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the coefficient unchanged and returns the native result.
  /// </summary>
  public bool setHeatTransferCoefficientBetweenBatteryandAmbient(double heatTransferCoefficientBetweenBatteryandAmbient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setHeatTransferCoefficientBetweenBatteryandAmbient(swigCPtr, heatTransferCoefficientBetweenBatteryandAmbient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is forwarded to the native setFullyChargedCellVoltage entry point as is.
  /// </summary>
  public bool setFullyChargedCellVoltage(double fullyChargedCellCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellVoltage(swigCPtr, fullyChargedCellCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned after the pending-exception check.
  /// </summary>
  public bool setCellVoltageatEndofExponentialZone(double cellVoltageatEndofExponentialZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofExponentialZone(swigCPtr, cellVoltageatEndofExponentialZone);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as the other voltage setters.
  /// </summary>
  public bool setCellVoltageatEndofNominalZone(double cellVoltageatEndofNominalZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofNominalZone(swigCPtr, cellVoltageatEndofNominalZone);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes what defaultNominalCellVoltage returns.
  /// </summary>
  public bool setDefaultNominalCellVoltage(double defaultNominalCellVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setDefaultNominalCellVoltage(swigCPtr, defaultNominalCellVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes what fullyChargedCellCapacity returns.
  /// </summary>
  public bool setFullyChargedCellCapacity(double fullyChargedCellCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellCapacity(swigCPtr, fullyChargedCellCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is forwarded without any range check in C#.
  /// </summary>
  public bool setFractionofCellCapacityRemovedattheEndofExponentialZone(double fractionofCellCapacityRemovedattheEndofExponentialZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofExponentialZone(swigCPtr, fractionofCellCapacityRemovedattheEndofExponentialZone);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side alone decides whether the value is accepted.
  /// </summary>
  public bool setFractionofCellCapacityRemovedattheEndofNominalZone(double fractionofCellCapacityRemovedattheEndofNominalZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofNominalZone(swigCPtr, fractionofCellCapacityRemovedattheEndofNominalZone);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded as is. The getter with the matching name reads it back.
  /// </summary>
  public bool setChargeRateatWhichVoltagevsCapacityCurveWasGenerated(double chargeRateatWhichVoltagevsCapacityCurveWasGenerated) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setChargeRateatWhichVoltagevsCapacityCurveWasGenerated(swigCPtr, chargeRateatWhichVoltagevsCapacityCurveWasGenerated);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last setter. It follows the same call, check and return pattern as the rest.
  /// </summary>
  public bool setBatteryCellInternalElectricalResistance(double batteryCellInternalElectricalResistance) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageLiIonNMCBattery_setBatteryCellInternalElectricalResistance(swigCPtr, batteryCellInternalElectricalResistance);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
