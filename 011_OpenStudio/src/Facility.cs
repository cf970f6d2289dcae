/*
 * Wraps a native facility object in a managed class that forwards each call through
 * OpenStudioModelGeometryPINVOKE. The wrapper keeps the raw native pointer in swigCPtr alongside
 * an ownership flag. The constructors set both values, getCPtr and swigRelease hand the pointer to
 * other code, and Dispose deletes the native object only while this wrapper still owns it. Every
 * query method follows the same order: pass swigCPtr to a native function, wrap the returned
 * pointer in a new managed result object, then check SWIGPendingException so that a native-side
 * error is thrown in managed code after the call returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Facility passes a different pointer to ParentObject than the one it keeps. Base-class members
/// use the pointer produced by Facility_SWIGUpcast, while every member of this class uses the
/// pointer exactly as it was received.
/// </summary>
public class Facility : ParentObject {
  /// <summary>
  /// This pointer is passed unchanged to every native call in the class. Dispose replaces it with a
  /// zero handle, so a getter called on a disposed wrapper sends a null pointer to the native side
  /// instead of failing in managed code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose may delete the native object. The copy constructor passes
  /// true, and Equal passes false for the wrapper it returns. The base class receives the upcast
  /// pointer together with the same ownership flag.
  /// </summary>
  internal Facility(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Facility_SWIGUpcast(cPtr), cMemoryOwn) {
    // Building the HandleRef with this as its wrapper keeps the managed object reachable for the
    // whole of each P/Invoke call that receives swigCPtr. Without that, the collector could
    // finalize the wrapper partway through a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument. A null Facility, for example the other argument of
  /// the copy constructor, therefore reaches native code as a null pointer instead of raising
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Facility obj) {
    // The handle is returned as it stands, so a disposed wrapper yields its zeroed handle and not
    // the pointer it held before.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper. Afterwards the wrapper is
  /// disposed, the native object is not deleted, and the returned handle is the caller's only
  /// reference to it.
  /// </summary>
  internal static HandleRef swigRelease(Facility obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has no ownership to give away, so this throws
      // ApplicationException before changing any state.
      if (!obj.swigCMemOwn)
	throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle has to be copied before Dispose runs, because Dispose overwrites swigCPtr with
      // a zero handle. Reading the field afterwards would return IntPtr.Zero to the caller.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_Facility, so the native object
      // survives for the caller to own.
      obj.swigCMemOwn = false;
      // Dispose still zeroes this wrapper's handle and runs base disposal, which detaches the
      // managed object from the pointer being handed out.
      obj.Dispose();
      return ptr;
    } else {
      // A null argument gives a zero handle, matching getCPtr, and does not throw even though
      // there is nothing to release.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Worked trace for an owned, live wrapper. The first call clears swigCMemOwn, deletes the native
  /// object and zeroes swigCPtr. A second call finds the zero handle, skips the inner block and
  /// goes straight to base.Dispose. The native delete therefore runs at most once per wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance serialises two threads that dispose the same wrapper. Only one of them
    // can see the non-zero handle and run the delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released through swigRelease, so
      // there is nothing to free.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the native delete, such as the one returned by Equal or one
        // already released. Their handle is still zeroed below.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so it already reads false by the time
          // the native object is gone.
          swigCMemOwn = false;
          // The native delete receives the derived pointer kept in swigCPtr, not the upcast
          // pointer that was given to the base class.
          OpenStudioModelGeometryPINVOKE.delete_Facility(swigCPtr);
        }
      // Zeroing the handle is what makes repeated Dispose calls harmless. It also means any later
      // getter call passes a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal is reached on every path, including a second call and a non-owning wrapper,
      // so ParentObject's own Dispose logic always runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor. The native copy is created from other's pointer, and this wrapper owns the
  /// result (true), so disposing it deletes the copy and never the source. A null other arrives as
  /// a zero handle through getCPtr.
  /// </summary>
  public Facility(Facility other) : this(OpenStudioModelGeometryPINVOKE.new_Facility__SWIG_0(Facility.getCPtr(other)), true) {
    // The pending check runs after the whole constructor chain. A native error raised while
    // copying is thrown from here, after the wrapper object has been built around whatever pointer
    // came back.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native Equal call with ownership false. Disposing the
  /// returned Facility therefore never calls delete_Facility on it, and Dispose only zeroes its
  /// handle.
  /// </summary>
  public Facility Equal(Facility arg0) {
    // A null arg0 is passed as a zero handle through getCPtr. How that is handled depends on the
    // native call, and any error it raises surfaces through the pending check below.
    Facility ret = new Facility(OpenStudioModelGeometryPINVOKE.Facility_Equal__SWIG_0(swigCPtr, Facility.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static and never touches swigCPtr, so it can be called without a Facility
  /// instance. The IddObjectType it returns owns its native result.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.Facility_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is also static and needs no instance. A new owning FuelTypeVector wrapper is built
  /// around the native result on every call.
  /// </summary>
  public static FuelTypeVector fossilFuels() {
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelGeometryPINVOKE.Facility_fossilFuels(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Never returns null: an OptionalBuilding is always constructed around the returned pointer, so
  /// any absence is expressed through that wrapper and not by a null reference.
  /// </summary>
  public OptionalBuilding building() {
    OptionalBuilding ret = new OptionalBuilding(OpenStudioModelGeometryPINVOKE.Facility_building(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created with ownership true, so disposing it releases the native result
  /// of this call and leaves this Facility intact.
  /// </summary>
  public OutputMeterVector meters() {
    OutputMeterVector ret = new OutputMeterVector(OpenStudioModelGeometryPINVOKE.Facility_meters(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The most specific of the four overloads. Each overload maps to its own native entry point,
  /// __SWIG_0 to __SWIG_3, dropping one trailing argument per step. reportingFrequency is
  /// marshalled as a plain string, while endUseType and specificEndUse go through getCPtr, so a
  /// null argument becomes a zero handle.
  /// </summary>
  public OptionalOutputMeter getMeterByFuelType(FuelType fuelType, string reportingFrequency, OptionalEndUseType endUseType, OptionalString specificEndUse) {
    // The result wrapper owns its native pointer, so it is the caller who disposes the returned
    // OptionalOutputMeter.
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelGeometryPINVOKE.Facility_getMeterByFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType), reportingFrequency, OptionalEndUseType.getCPtr(endUseType), OptionalString.getCPtr(specificEndUse)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without specificEndUse. It calls __SWIG_1, so the meaning of the
  /// missing argument is decided by the native entry point and not by this method.
  /// </summary>
  public OptionalOutputMeter getMeterByFuelType(FuelType fuelType, string reportingFrequency, OptionalEndUseType endUseType) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelGeometryPINVOKE.Facility_getMeterByFuelType__SWIG_1(swigCPtr, FuelType.getCPtr(fuelType), reportingFrequency, OptionalEndUseType.getCPtr(endUseType)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: getMeterByFuelType(fuel, "Hourly") resolves to this overload and to __SWIG_2, which
  /// receives only swigCPtr, the fuel handle and the string.
  /// </summary>
  public OptionalOutputMeter getMeterByFuelType(FuelType fuelType, string reportingFrequency) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelGeometryPINVOKE.Facility_getMeterByFuelType__SWIG_2(swigCPtr, FuelType.getCPtr(fuelType), reportingFrequency), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the fuel type and calls __SWIG_3. A null fuelType is sent to the native side as a
  /// zero handle.
  /// </summary>
  public OptionalOutputMeter getMeterByFuelType(FuelType fuelType) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelGeometryPINVOKE.Facility_getMeterByFuelType__SWIG_3(swigCPtr, FuelType.getCPtr(fuelType)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning ExteriorLightsVector wrapper. Two calls therefore give two
  /// managed objects, each disposed on its own.
  /// </summary>
  public ExteriorLightsVector exteriorLights() {
    ExteriorLightsVector ret = new ExteriorLightsVector(OpenStudioModelGeometryPINVOKE.Facility_exteriorLights(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as exteriorLights. The returned vector owns its native result, and
  /// this Facility's pointer is passed only to read from it.
  /// </summary>
  public ExteriorFuelEquipmentVector exteriorFuelEquipments() {
    ExteriorFuelEquipmentVector ret = new ExteriorFuelEquipmentVector(OpenStudioModelGeometryPINVOKE.Facility_exteriorFuelEquipments(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same vector pattern as exteriorFuelEquipments, with the result wrapped as an owning
  /// ExteriorWaterEquipmentVector.
  /// </summary>
  public ExteriorWaterEquipmentVector exteriorWaterEquipments() {
    ExteriorWaterEquipmentVector ret = new ExteriorWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.Facility_exteriorWaterEquipments(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first of many getters that return an OptionalDouble. Each one passes only swigCPtr, wraps
  /// the result with ownership true and then checks for a pending native error. The method never
  /// returns null, so callers must look inside the wrapper for a value.
  /// </summary>
  public OptionalDouble totalSiteEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_totalSiteEnergy(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same call, wrap and check order as totalSiteEnergy. No arithmetic happens in this
  /// class, so any relation to the total figure comes entirely from the native side.
  /// </summary>
  public OptionalDouble netSiteEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_netSiteEnergy(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read through its own native entry point; this method does not derive it from the
  /// site energy getters above.
  /// </summary>
  public OptionalDouble totalSourceEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_totalSourceEnergy(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares the wrapping rules of the other energy getters. A disposed Facility sends a zero handle
  /// here.
  /// </summary>
  public OptionalDouble netSourceEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_netSourceEnergy(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fuel argument selects which cost is read. It is passed through FuelType.getCPtr, so null
  /// becomes a zero handle and not a managed exception.
  /// </summary>
  public OptionalDouble annualTotalCost(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualTotalCost(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same fuel argument as annualTotalCost but calls a separate native function. The
  /// per-area figure is not computed from annualTotalCost in this class.
  /// </summary>
  public OptionalDouble annualTotalCostPerBldgArea(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualTotalCostPerBldgArea(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another fuel-parameterised cost read. Passing the same FuelType wrapper to several of these
  /// calls is allowed, because getCPtr only reads its handle.
  /// </summary>
  public OptionalDouble annualTotalCostPerNetConditionedBldgArea(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualTotalCostPerNetConditionedBldgArea(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no fuel argument and reads through a dedicated native entry point, unlike the three
  /// fuel-parameterised cost getters above.
  /// </summary>
  public OptionalDouble annualTotalUtilityCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualTotalUtilityCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A fixed-fuel cost getter. It uses its own native function and does not go through
  /// annualTotalCost with an electricity FuelType.
  /// </summary>
  public OptionalDouble annualElectricTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualElectricTotalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as annualElectricTotalCost apart from the native entry point.
  /// </summary>
  public OptionalDouble annualGasTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualGasTotalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the district cooling cost through a dedicated native call; the result is an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble annualDistrictCoolingTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualDistrictCoolingTotalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating counterpart of annualDistrictCoolingTotalCost, using the same wrapping and
  /// pending-error check.
  /// </summary>
  public OptionalDouble annualDistrictHeatingTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualDistrictHeatingTotalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last fixed-fuel cost getter. As with the others, a native error is thrown only after the
  /// result wrapper has been built.
  /// </summary>
  public OptionalDouble annualWaterTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_annualWaterTotalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the group of economics getters. Each one is a separate native call on swigCPtr with no
  /// arguments, and none of them depends on having called another first.
  /// </summary>
  public OptionalDouble economicsCapitalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsCapitalCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read directly from the native side; this class does not derive it from the annual cost
  /// getters.
  /// </summary>
  public OptionalDouble economicsEnergyCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsEnergyCost(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same economics pattern. The result is wrapped as an owning OptionalDouble whether or not a
  /// value is present.
  /// </summary>
  public OptionalDouble economicsTLCC() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsTLCC(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A virtual-rate getter for one fuel. It and the two that follow are three independent native
  /// calls, so the combined value is not computed from the other two here.
  /// </summary>
  public OptionalDouble economicsVirtualRateGas() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsVirtualRateGas(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as economicsVirtualRateGas, using its own native entry point.
  /// </summary>
  public OptionalDouble economicsVirtualRateElec() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsVirtualRateElec(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through its own native function rather than combined in managed code from the gas and
  /// electricity rate getters.
  /// </summary>
  public OptionalDouble economicsVirtualRateCombined() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsVirtualRateCombined(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same economics pattern. It returns a fresh owning wrapper on each call.
  /// </summary>
  public OptionalDouble economicsSPB() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsSPB(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from economicsSPB, so the two values are independent as far as this
  /// class is concerned.
  /// </summary>
  public OptionalDouble economicsDPB() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsDPB(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same economics pattern, with the pending-error check after the native call.
  /// </summary>
  public OptionalDouble economicsNPV() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsNPV(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last economics getter, with the same call, wrap and check order as the rest of the group.
  /// </summary>
  public OptionalDouble economicsIRR() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_economicsIRR(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins thirteen families of fifteen per-fuel end-use getters: electricity, natural gas,
  /// gasoline, diesel, coal, fuel oil no. 1 and no. 2, propane, other fuel 1 and 2, district
  /// cooling, district heating, and water. Each family lists the end uses in the same order, from
  /// Heating to TotalEndUses. Every getter is its own native call on swigCPtr, wrapped with
  /// ownership true.
  /// </summary>
  public OptionalDouble electricityHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as electricityHeating. Only the native entry point changes across the fifteen
  /// getters in a family.
  /// </summary>
  public OptionalDouble electricityCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interior and exterior variants that follow are separate native calls, not one value split
  /// in managed code.
  /// </summary>
  public OptionalDouble electricityInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equipment pair follows the lighting pair in every family; keeping this order matters when
  /// scanning for the matching getter in another fuel.
  /// </summary>
  public OptionalDouble electricityInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fans and Pumps come next in each family. Each one reads its value independently through its
  /// own native function.
  /// </summary>
  public OptionalDouble electricityFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HeatRejection, Humidification and HeatRecovery follow in this order in all thirteen families.
  /// </summary>
  public OptionalDouble electricityHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The WaterSystems, Refrigeration and Generators getters close out the end-use categories before
  /// the family total.
  /// </summary>
  public OptionalDouble electricityWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The family total is read through its own native call. This class does not add up the fourteen
  /// getters above, so any agreement between the total and those values comes from the native side.
  /// </summary>
  public OptionalDouble electricityTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_electricityTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second family, natural gas. It has the same fifteen end uses in the same order as electricity,
  /// with the same call, wrap and check steps for each.
  /// </summary>
  public OptionalDouble naturalGasHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches electricityInteriorEquipment in position and wrapping; only the native entry point
  /// differs.
  /// </summary>
  public OptionalDouble naturalGasInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same position in the family as electricityHeatRejection, and follows the same pattern.
  /// </summary>
  public OptionalDouble naturalGasHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Natural gas total, read directly and not summed here, just like the electricity total.
  /// </summary>
  public OptionalDouble naturalGasTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_naturalGasTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third family, gasoline. It keeps the shared order, so the n-th gasoline getter corresponds to
  /// the n-th electricity getter.
  /// </summary>
  public OptionalDouble gasolineHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fans getter for gasoline, following the same call, wrap and check order.
  /// </summary>
  public OptionalDouble gasolineFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolinePumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolinePumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gasoline total, read by its own native call.
  /// </summary>
  public OptionalDouble gasolineTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_gasolineTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourth family, diesel, with the same fifteen getters in the same order as the families above.
  /// </summary>
  public OptionalDouble dieselHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diesel fans. Its result is independent of the other diesel getters.
  /// </summary>
  public OptionalDouble dieselFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diesel total, not computed in managed code.
  /// </summary>
  public OptionalDouble dieselTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_dieselTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifth family, coal. It follows the shared layout and wrapping.
  /// </summary>
  public OptionalDouble coalHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coal pumps, a separate native call with an owning OptionalDouble result.
  /// </summary>
  public OptionalDouble coalPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coal total, read directly through its own entry point.
  /// </summary>
  public OptionalDouble coalTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_coalTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth family, fuel oil no. 1. The No1 in the name selects different native entry points from
  /// the No2 family below; both families have the same layout.
  /// </summary>
  public OptionalDouble fuelOilNo1Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Heating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Cooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1InteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1ExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1InteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1ExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Fans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fuel oil no. 1 pumps, with the same wrapping as the other getters.
  /// </summary>
  public OptionalDouble fuelOilNo1Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Pumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1HeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Humidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1HeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1WaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Refrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1Generators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fuel oil no. 1 total, read through its own native call.
  /// </summary>
  public OptionalDouble fuelOilNo1TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo1TotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventh family, fuel oil no. 2. It mirrors the no. 1 family getter for getter but calls the
  /// No2 native functions.
  /// </summary>
  public OptionalDouble fuelOilNo2Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Heating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Cooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2InteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2ExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2InteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2ExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Fans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Pumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fuel oil no. 2 heat rejection, independent of the matching no. 1 value.
  /// </summary>
  public OptionalDouble fuelOilNo2HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2HeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Humidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2HeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2WaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Refrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2Generators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fuel oil no. 2 total, not summed here.
  /// </summary>
  public OptionalDouble fuelOilNo2TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_fuelOilNo2TotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighth family, propane, following the shared fifteen-getter layout.
  /// </summary>
  public OptionalDouble propaneHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propanePumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propanePumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Propane heat rejection, a separate native call.
  /// </summary>
  public OptionalDouble propaneHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Propane total, read directly.
  /// </summary>
  public OptionalDouble propaneTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_propaneTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ninth family, other fuel 1. It has the same layout as the named fuels, with its own native
  /// entry points that are kept apart from other fuel 2.
  /// </summary>
  public OptionalDouble otherFuel1Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Heating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Cooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1InteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1ExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1InteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1ExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Fans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Pumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other fuel 1 heat rejection, following the same call, wrap and check steps.
  /// </summary>
  public OptionalDouble otherFuel1HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1HeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Humidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1HeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1WaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Refrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1Generators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other fuel 1 total, read by its own native call.
  /// </summary>
  public OptionalDouble otherFuel1TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel1TotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tenth family, other fuel 2. It mirrors the other fuel 1 family getter for getter.
  /// </summary>
  public OptionalDouble otherFuel2Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Heating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Cooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2InteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2ExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2InteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2ExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Fans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Pumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other fuel 2 heat rejection, independent of the other fuel 1 value.
  /// </summary>
  public OptionalDouble otherFuel2HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2HeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Humidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2HeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2WaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Refrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2Generators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other fuel 2 total, not computed in managed code.
  /// </summary>
  public OptionalDouble otherFuel2TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_otherFuel2TotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eleventh family, district cooling. It keeps the full fifteen-getter layout, including a
  /// Heating entry, so every family can be indexed the same way.
  /// </summary>
  public OptionalDouble districtCoolingHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// District cooling heat rejection, its own native call.
  /// </summary>
  public OptionalDouble districtCoolingHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// District cooling total, read directly and not summed from the fourteen getters above.
  /// </summary>
  public OptionalDouble districtCoolingTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtCoolingTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelfth family, district heating. It has the full layout, including a Cooling entry, which
  /// matches the district cooling family's symmetry.
  /// </summary>
  public OptionalDouble districtHeatingHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// District heating heat rejection, following the same pattern.
  /// </summary>
  public OptionalDouble districtHeatingHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// District heating total, read by its own native call.
  /// </summary>
  public OptionalDouble districtHeatingTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_districtHeatingTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteenth and last family, water. It uses the same fifteen end-use names as the fuel
  /// families, each through its own native entry point.
  /// </summary>
  public OptionalDouble waterHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterHeating(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterCooling(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterInteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterExteriorLighting(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterInteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterExteriorEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterFans(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterPumps(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water heat rejection, with the same wrapping as the other getters.
  /// </summary>
  public OptionalDouble waterHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterHeatRejection(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterHumidification(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name repeats water because it combines the family prefix with the WaterSystems end-use
  /// name used in every family.
  /// </summary>
  public OptionalDouble waterWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterWaterSystems(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterRefrigeration(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterGenerators(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water total, the last family total, also read directly and not summed here.
  /// </summary>
  public OptionalDouble waterTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_waterTotalEndUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble like the energy getters. It belongs to none of the fuel families and
  /// takes no arguments beyond swigCPtr.
  /// </summary>
  public OptionalDouble hoursHeatingSetpointNotMet() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_hoursHeatingSetpointNotMet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling counterpart of hoursHeatingSetpointNotMet, read through a separate native call.
  /// </summary>
  public OptionalDouble hoursCoolingSetpointNotMet() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Facility_hoursCoolingSetpointNotMet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalEndUses wrapper that owns its native result. It is a separate native call
  /// from the per-fuel getters, so its contents are not assembled from them in this class.
  /// </summary>
  public OptionalEndUses endUses() {
    OptionalEndUses ret = new OptionalEndUses(OpenStudioModelGeometryPINVOKE.Facility_endUses(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last query method. Like the others, it always returns a constructed owning wrapper and
  /// throws only if the native call left a pending exception.
  /// </summary>
  public OptionalCalibrationResult calibrationResult() {
    OptionalCalibrationResult ret = new OptionalCalibrationResult(OpenStudioModelGeometryPINVOKE.Facility_calibrationResult(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
