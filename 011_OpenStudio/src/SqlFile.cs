/*
 * Gives managed code a handle on one native SQL results object and forwards every query to it.
 * Each public method passes swigCPtr to a matching OpenStudioUtilitiesSqlPINVOKE function, then
 * checks SWIGPendingException and rethrows any error the native call recorded, so native failures
 * surface as managed exceptions rather than return values. Results that are native objects come
 * back in new wrappers built with ownership set to true, so each returned wrapper is responsible
 * for its own native result. The only state is swigCPtr and swigCMemOwn: constructors set them,
 * Dispose, the finalizer and swigRelease clear them, and every other method just reads swigCPtr.
 * After disposal or release the handle is IntPtr.Zero, and any later call passes that zero handle
 * to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Managed wrapper for a single native SqlFile object; implementing IDisposable lets callers free
/// the native object at a known point instead of waiting for the finalizer.
/// </summary>
public class SqlFile : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer. HandleRef keeps the wrapper reachable by the
  /// garbage collector until a platform-invoke call using it returns, so the finalizer cannot run
  /// and delete the native object in the middle of a call. Replaced with a zero handle once the
  /// wrapper is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it before the delete step so deletion happens at most once; it is protected, so derived
  /// classes can read it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer without creating anything new. cMemoryOwn decides whether
  /// Dispose later calls delete_SqlFile; passing false leaves deletion to whoever owns the pointer.
  /// Every public constructor routes through here with true.
  /// </summary>
  internal SqlFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle to hand to a native function for obj. A null obj becomes a HandleRef with
  /// no wrapper and IntPtr.Zero, so a null argument reaches the native side as a null pointer
  /// instead of throwing here. EqualEqual and LessThan use it for their other argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SqlFile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of obj and returns its handle. Afterwards obj is
  /// disposed and holds a zero handle, while the native object itself is left alive for whoever
  /// takes the returned handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SqlFile obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed wrapper throws
      // ApplicationException and keeps both its handle and its flag unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read first because Dispose below replaces swigCPtr with a zero handle;
      // reading it afterwards would give IntPtr.Zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_SqlFile, so the native object
      // survives the hand-off while the wrapper is still zeroed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields the same zero handle that getCPtr gives for
      // null.
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. On this path
  /// the native object is deleted on the finalizer thread if this wrapper still owns it.
  /// </summary>
  ~SqlFile() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases first and suppresses finalization second; if Dispose(true) throws, SuppressFinalize
    // is not reached and the finalizer stays registered as a second chance.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose and the finalizer. The lock serialises concurrent calls on the
  /// same wrapper, and the zero-handle test makes a second call do nothing, so Dispose may be
  /// called any number of times.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later pass through this method, or through
          // swigRelease, can delete the same object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_SqlFile(swigCPtr);
        }
        // The handle is dropped even for a non-owning wrapper; from here on every method passes
        // IntPtr.Zero to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with no file argument and owns it. The pending-exception check runs
  /// after the internal constructor has already stored the pointer, so a native failure surfaces as
  /// an exception thrown from the new expression.
  /// </summary>
  public SqlFile() : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFile__SWIG_0(), true) {
    // Native errors are left pending rather than returned; this check, repeated after every native
    // call in the class, turns them into a managed exception.
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the file at path through the native constructor and owns the result. createIndexes is
  /// passed straight through; the two-argument and one-argument forms reach different native entry
  /// points, so the one-argument form's choice about indexes is made natively, not by a default
  /// here.
  /// </summary>
  public SqlFile(Path path, bool createIndexes) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFile__SWIG_1(Path.getCPtr(path), createIndexes), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form of the path constructor; new_SqlFile__SWIG_2 receives no index flag at
  /// all.
  /// </summary>
  public SqlFile(Path path) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFile__SWIG_2(Path.getCPtr(path)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from a path, an EpwFile handle, a simulation time and a calendar, plus
  /// the index flag. Only the handles of the four objects cross to the native side; the new native
  /// SqlFile is owned by this wrapper.
  /// </summary>
  public SqlFile(Path t_path, SWIGTYPE_p_openstudio__EpwFile t_epwFile, DateTime t_simulationTime, Calendar t_calendar, bool createIndexes) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFile__SWIG_3(Path.getCPtr(t_path), SWIGTYPE_p_openstudio__EpwFile.getCPtr(t_epwFile), DateTime.getCPtr(t_simulationTime), Calendar.getCPtr(t_calendar), createIndexes), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as the five-argument constructor without createIndexes, routed to its own native
  /// entry point new_SqlFile__SWIG_4.
  /// </summary>
  public SqlFile(Path t_path, SWIGTYPE_p_openstudio__EpwFile t_epwFile, DateTime t_simulationTime, Calendar t_calendar) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFile__SWIG_4(Path.getCPtr(t_path), SWIGTYPE_p_openstudio__EpwFile.getCPtr(t_epwFile), DateTime.getCPtr(t_simulationTime), Calendar.getCPtr(t_calendar)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native object to drop its indexes; createIndexes is the call that builds them. With
  /// no return value, failure shows up only through the pending-exception check.
  /// </summary>
  public void removeIndexes() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFile_removeIndexes(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of removeIndexes; like it, it returns nothing and reports errors only by throwing.
  /// </summary>
  public void createIndexes() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFile_createIndexes(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native connection state. close and reopen change that state without touching the
  /// managed handle, so this is the way to tell whether queries can currently reach the database.
  /// </summary>
  public bool connectionOpen() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_connectionOpen(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the file location as a new Path wrapper created with ownership true, so disposing that
  /// Path frees only the native result it holds, not this SqlFile.
  /// </summary>
  public Path path() {
    // The wrapper is built before the pending-exception check; if the check throws, the new Path
    // is simply left unreferenced.
    Path ret = new Path(OpenStudioUtilitiesSqlPINVOKE.SqlFile_path(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native version check returned as a plain bool; no wrapper object is created.
  /// </summary>
  public bool supportedVersion() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_supportedVersion(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag about the year data in the results; answered by its own call, independent of
  /// hasIlluminanceMapYear.
  /// </summary>
  public bool hasYear() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_hasYear(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native check from hasYear, aimed at illuminance-map data.
  /// </summary>
  public bool hasIlluminanceMapYear() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_hasIlluminanceMapYear(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single value by sub-surface name and column name. Both strings go to the native
  /// side unchanged, and the result is an OptionalDouble wrapper that owns its native value.
  /// </summary>
  public OptionalDouble getExteriorFenestrationValue(string subSurfaceName, string columnName) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getExteriorFenestrationValue(swigCPtr, subSurfaceName, columnName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of three per-sub-surface getters; each takes only subSurfaceName and forwards it to its
  /// own native entry point.
  /// </summary>
  public OptionalDouble assemblyUFactor(string subSurfaceName) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_assemblyUFactor(swigCPtr, subSurfaceName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as assemblyUFactor: one name in, one owning OptionalDouble out.
  /// </summary>
  public OptionalDouble assemblySHGC(string subSurfaceName) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_assemblySHGC(swigCPtr, subSurfaceName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the three per-sub-surface getters, forwarding to SqlFile_assemblyVisibleTransmittance.
  /// </summary>
  public OptionalDouble assemblyVisibleTransmittance(string subSurfaceName) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_assemblyVisibleTransmittance(swigCPtr, subSurfaceName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closes the native connection and returns the native success flag. Unlike Dispose, the handle
  /// stays valid, so reopen can be called afterwards on the same wrapper.
  /// </summary>
  public bool close() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_close(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reopens after close and returns the native success flag; connectionOpen shows the resulting
  /// state.
  /// </summary>
  public bool reopen() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_reopen(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string marshalled from the native side; no wrapper and no ownership are involved,
  /// unlike the Path returned by path().
  /// </summary>
  public string energyPlusSqliteFile() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_energyPlusSqliteFile(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the whole-run summary getters; takes nothing but the handle and returns an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble hoursSimulated() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_hoursSimulated(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Net site energy comes from its own native call; the managed side does not derive it from
  /// totalSiteEnergy or any other getter.
  /// </summary>
  public OptionalDouble netSiteEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_netSiteEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-energy counterpart of netSiteEnergy, again a separate native call.
  /// </summary>
  public OptionalDouble netSourceEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_netSourceEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Total rather than net site energy, from its own native entry point.
  /// </summary>
  public OptionalDouble totalSiteEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_totalSiteEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Total source energy, paired with netSourceEnergy above.
  /// </summary>
  public OptionalDouble totalSourceEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_totalSourceEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Annual cost for one fuel; fuel crosses as a native handle from FuelType.getCPtr, and the three
  /// cost methods that take FuelType differ only in which native entry point they call.
  /// </summary>
  public OptionalDouble annualTotalCost(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_annualTotalCost(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same fuel argument as annualTotalCost, routed to the per-building-area native calculation.
  /// </summary>
  public OptionalDouble annualTotalCostPerBldgArea(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_annualTotalCostPerBldgArea(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same fuel argument again, routed to the per-net-conditioned-area native calculation.
  /// </summary>
  public OptionalDouble annualTotalCostPerNetConditionedBldgArea(FuelType fuel) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_annualTotalCostPerNetConditionedBldgArea(swigCPtr, FuelType.getCPtr(fuel)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Utility cost over all fuels; takes no FuelType, unlike the three methods above.
  /// </summary>
  public OptionalDouble annualTotalUtilityCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_annualTotalUtilityCost(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Energy cost from its own native call, separate from annualTotalUtilityCost.
  /// </summary>
  public OptionalDouble economicsEnergyCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_economicsEnergyCost(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_getGas is passed straight to the native side, which picks the fuel from it. The
  /// parameterless overload below calls a different entry point, so its behaviour is set natively
  /// rather than by a managed default.
  /// </summary>
  public OptionalDouble getElecOrGasUse(bool t_getGas) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getElecOrGasUse__SWIG_0(swigCPtr, t_getGas), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument form; SqlFile_getElecOrGasUse__SWIG_1 receives only the handle.
  /// </summary>
  public OptionalDouble getElecOrGasUse() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getElecOrGasUse__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cost counterpart of getElecOrGasUse(bool), with the same flag passed through untouched.
  /// </summary>
  public OptionalDouble getElecOrGasCost(bool t_getGas) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getElecOrGasCost__SWIG_0(swigCPtr, t_getGas), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument cost form, again resolved by its own native entry point.
  /// </summary>
  public OptionalDouble getElecOrGasCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getElecOrGasCost__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalEndUses wrapper that owns the native result, rather than a single number
  /// like the per-fuel getters below.
  /// </summary>
  public OptionalEndUses endUses() {
    OptionalEndUses ret = new OptionalEndUses(OpenStudioUtilitiesSqlPINVOKE.SqlFile_endUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Monthly consumption for one fuel, one end-use category and one month; all three enums cross as
  /// native handles, so each argument must be a live wrapper.
  /// </summary>
  public OptionalDouble energyConsumptionByMonth(EndUseFuelType t_fuelType, EndUseCategoryType t_categoryType, MonthOfYear t_monthOfYear) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_energyConsumptionByMonth(swigCPtr, EndUseFuelType.getCPtr(t_fuelType), EndUseCategoryType.getCPtr(t_categoryType), MonthOfYear.getCPtr(t_monthOfYear)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three arguments as energyConsumptionByMonth, but routed to the peak-demand native query.
  /// </summary>
  public OptionalDouble peakEnergyDemandByMonth(EndUseFuelType t_fuelType, EndUseCategoryType t_categoryType, MonthOfYear t_monthOfYear) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_peakEnergyDemandByMonth(swigCPtr, EndUseFuelType.getCPtr(t_fuelType), EndUseCategoryType.getCPtr(t_categoryType), MonthOfYear.getCPtr(t_monthOfYear)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the electricity group: fifteen getters, one per end-use category from Heating through
  /// Generators and then TotalEndUses. Each takes only the handle, calls its own native entry point
  /// and returns an owning OptionalDouble. The same fifteen categories repeat below for every other
  /// fuel.
  /// </summary>
  public OptionalDouble electricityHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling entry of the electricity group; separate native call from electricityHeating.
  /// </summary>
  public OptionalDouble electricityCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interior lighting use for electricity; lighting is split into interior and exterior getters.
  /// </summary>
  public OptionalDouble electricityInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior half of the lighting pair for electricity.
  /// </summary>
  public OptionalDouble electricityExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interior equipment for electricity; equipment is also split into interior and exterior
  /// getters.
  /// </summary>
  public OptionalDouble electricityInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fans, pumps and heat rejection follow as three separate native queries for electricity.
  /// </summary>
  public OptionalDouble electricityFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Humidification and heat recovery are queried separately for electricity, like every other
  /// category.
  /// </summary>
  public OptionalDouble electricityHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water-systems category for electricity; distinct from the water group that starts further
  /// down.
  /// </summary>
  public OptionalDouble electricityWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble electricityRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Generators is the last per-category getter before the total in each fuel group.
  /// </summary>
  public OptionalDouble electricityGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Total for electricity, fetched by its own native call; nothing in this class adds up the
  /// fourteen category getters above.
  /// </summary>
  public OptionalDouble electricityTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_electricityTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the naturalGas group, mirroring the electricity group category for category with its
  /// own native entry points.
  /// </summary>
  public OptionalDouble naturalGasHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for natural gas, a separate native query like the electricity one.
  /// </summary>
  public OptionalDouble naturalGasHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble naturalGasGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for natural gas, not computed from the category getters.
  /// </summary>
  public OptionalDouble naturalGasTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_naturalGasTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the gasoline group; same fifteen categories, each a separate native call.
  /// </summary>
  public OptionalDouble gasolineHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pumps entry of the gasoline group.
  /// </summary>
  public OptionalDouble gasolinePumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolinePumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble gasolineGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gasoline total from its own native entry point.
  /// </summary>
  public OptionalDouble gasolineTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_gasolineTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the diesel group; same layout as the electricity group.
  /// </summary>
  public OptionalDouble dieselHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for diesel.
  /// </summary>
  public OptionalDouble dieselHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dieselGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diesel total, queried natively rather than summed here.
  /// </summary>
  public OptionalDouble dieselTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_dieselTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the coal group; each category again has its own native function.
  /// </summary>
  public OptionalDouble coalHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for coal.
  /// </summary>
  public OptionalDouble coalHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coalGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coal total from its own native call.
  /// </summary>
  public OptionalDouble coalTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_coalTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the fuelOilNo1 group; the name is used as it stands and each getter forwards to the
  /// matching fuelOilNo1 native function.
  /// </summary>
  public OptionalDouble fuelOilNo1Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Heating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Cooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1InteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1ExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1InteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1ExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Fans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Pumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for fuelOilNo1.
  /// </summary>
  public OptionalDouble fuelOilNo1HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1HeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Humidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1HeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1WaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Refrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo1Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1Generators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for fuelOilNo1.
  /// </summary>
  public OptionalDouble fuelOilNo1TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo1TotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the fuelOilNo2 group, kept apart from fuelOilNo1 by distinct native entry points.
  /// </summary>
  public OptionalDouble fuelOilNo2Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Heating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Cooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2InteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2ExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2InteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2ExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Fans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Pumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for fuelOilNo2.
  /// </summary>
  public OptionalDouble fuelOilNo2HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2HeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Humidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2HeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2WaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Refrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fuelOilNo2Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2Generators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for fuelOilNo2.
  /// </summary>
  public OptionalDouble fuelOilNo2TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_fuelOilNo2TotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the propane group with the same fifteen categories.
  /// </summary>
  public OptionalDouble propaneHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propanePumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propanePumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for propane.
  /// </summary>
  public OptionalDouble propaneHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble propaneGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for propane.
  /// </summary>
  public OptionalDouble propaneTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_propaneTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the otherFuel1 group; names are used as they stand.
  /// </summary>
  public OptionalDouble otherFuel1Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Heating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Cooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1InteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1ExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1InteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1ExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Fans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Pumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for otherFuel1.
  /// </summary>
  public OptionalDouble otherFuel1HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1HeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Humidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1HeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1WaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Refrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel1Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1Generators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for otherFuel1.
  /// </summary>
  public OptionalDouble otherFuel1TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel1TotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the otherFuel2 group, distinct from otherFuel1 only by its native entry points.
  /// </summary>
  public OptionalDouble otherFuel2Heating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Heating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Cooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Cooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2InteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2InteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2ExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2ExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2InteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2InteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2ExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2ExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Fans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Fans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Pumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Pumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for otherFuel2.
  /// </summary>
  public OptionalDouble otherFuel2HeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2HeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Humidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Humidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2HeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2HeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2WaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2WaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Refrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Refrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble otherFuel2Generators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2Generators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for otherFuel2.
  /// </summary>
  public OptionalDouble otherFuel2TotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_otherFuel2TotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the districtCooling group; it still exposes every category, including
  /// districtCoolingHeating, each through its own native call.
  /// </summary>
  public OptionalDouble districtCoolingHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for districtCooling.
  /// </summary>
  public OptionalDouble districtCoolingHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtCoolingGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for districtCooling.
  /// </summary>
  public OptionalDouble districtCoolingTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtCoolingTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the districtHeating group. districtHeatingWater and districtHeatingSteam below are
  /// separate groups with their own native functions, so none of the three is derived from another
  /// here.
  /// </summary>
  public OptionalDouble districtHeatingHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for districtHeating.
  /// </summary>
  public OptionalDouble districtHeatingHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for districtHeating.
  /// </summary>
  public OptionalDouble districtHeatingTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the districtHeatingWater group, queried independently of districtHeating.
  /// </summary>
  public OptionalDouble districtHeatingWaterHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for districtHeatingWater.
  /// </summary>
  public OptionalDouble districtHeatingWaterHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water-systems category of the districtHeatingWater group; the doubled word comes from joining
  /// the group name and the category name.
  /// </summary>
  public OptionalDouble districtHeatingWaterWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingWaterGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for districtHeatingWater.
  /// </summary>
  public OptionalDouble districtHeatingWaterTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingWaterTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the districtHeatingSteam group, again with its own native entry points.
  /// </summary>
  public OptionalDouble districtHeatingSteamHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for districtHeatingSteam.
  /// </summary>
  public OptionalDouble districtHeatingSteamHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble districtHeatingSteamGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for districtHeatingSteam.
  /// </summary>
  public OptionalDouble districtHeatingSteamTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_districtHeatingSteamTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the water group, the last of the fifteen; its categories match every fuel group
  /// above.
  /// </summary>
  public OptionalDouble waterHeating() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterHeating(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterCooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterCooling(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterInteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterInteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterExteriorLighting() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterExteriorLighting(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterInteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterInteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterExteriorEquipment() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterExteriorEquipment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterFans() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterFans(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterPumps() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterPumps(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat rejection for the water group.
  /// </summary>
  public OptionalDouble waterHeatRejection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterHeatRejection(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterHumidification() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterHumidification(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterHeatRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterHeatRecovery(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water-systems category of the water group, named by the same group-plus-category joining as
  /// districtHeatingWaterWaterSystems.
  /// </summary>
  public OptionalDouble waterWaterSystems() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterWaterSystems(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterRefrigeration() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterRefrigeration(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterGenerators() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterGenerators(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total for the water group, closing the per-fuel getters.
  /// </summary>
  public OptionalDouble waterTotalEndUses() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_waterTotalEndUses(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-run figure from its own native query; returns an owning OptionalDouble like the energy
  /// getters.
  /// </summary>
  public OptionalDouble hoursHeatingSetpointNotMet() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_hoursHeatingSetpointNotMet(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of hoursHeatingSetpointNotMet, a separate native query.
  /// </summary>
  public OptionalDouble hoursCoolingSetpointNotMet() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_hoursCoolingSetpointNotMet(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDateTimePair wrapper owning the native pair, rather than two separate
  /// values.
  /// </summary>
  public OptionalDateTimePair daylightSavingsPeriod() {
    OptionalDateTimePair ret = new OptionalDateTimePair(OpenStudioUtilitiesSqlPINVOKE.SqlFile_daylightSavingsPeriod(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string with no wrapper or ownership, like energyPlusSqliteFile.
  /// </summary>
  public string energyPlusVersion() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_energyPlusVersion(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StringVector wrapper that owns the native list of names.
  /// </summary>
  public StringVector availableTimeSeries() {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_availableTimeSeries(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps one environment-period name to an optional environment type; the string is passed
  /// unchanged to the native side.
  /// </summary>
  public OptionalEnvironmentType environmentType(string envPeriod) {
    OptionalEnvironmentType ret = new OptionalEnvironmentType(OpenStudioUtilitiesSqlPINVOKE.SqlFile_environmentType(swigCPtr, envPeriod), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists environment periods as an owning StringVector. The methods below that take envPeriod,
  /// reportingFrequency or timeSeriesName do no managed checks tying those strings together; each
  /// goes unchanged to its native call.
  /// </summary>
  public StringVector availableEnvPeriods() {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_availableEnvPeriods(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists reporting frequencies for one environment period, as an owning StringVector.
  /// </summary>
  public StringVector availableReportingFrequencies(string envPeriod) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_availableReportingFrequencies(swigCPtr, envPeriod), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a frequency string to an optional enum value on the native side; only the string and
  /// the handle cross over.
  /// </summary>
  public OptionalReportingFrequency reportingFrequencyFromDB(string dbReportingFrequency) {
    OptionalReportingFrequency ret = new OptionalReportingFrequency(OpenStudioUtilitiesSqlPINVOKE.SqlFile_reportingFrequencyFromDB(swigCPtr, dbReportingFrequency), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows the name list by both environment period and reporting frequency.
  /// </summary>
  public StringVector availableVariableNames(string envPeriod, string reportingFrequency) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_availableVariableNames(swigCPtr, envPeriod, reportingFrequency), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-string overload returning a TimeSeriesVector; the four-string overload below adds
  /// keyValue and returns at most one series as OptionalTimeSeries, so the argument count decides
  /// the result type.
  /// </summary>
  public TimeSeriesVector timeSeries(string envPeriod, string reportingFrequency, string timeSeriesName) {
    TimeSeriesVector ret = new TimeSeriesVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_timeSeries__SWIG_0(swigCPtr, envPeriod, reportingFrequency, timeSeriesName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists key values for one variable; takes the same three strings as the three-string timeSeries
  /// overload.
  /// </summary>
  public StringVector availableKeyValues(string envPeriod, string reportingFrequency, string timeSeriesName) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_availableKeyValues(swigCPtr, envPeriod, reportingFrequency, timeSeriesName), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single run-period value for one variable and key; note it takes no reporting frequency, unlike
  /// the timeSeries overloads.
  /// </summary>
  public OptionalDouble runPeriodValue(string envPeriod, string timeSeriesName, string keyValue) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_runPeriodValue(swigCPtr, envPeriod, timeSeriesName, keyValue), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-string overload of timeSeries, forwarding to SqlFile_timeSeries__SWIG_1.
  /// </summary>
  public OptionalTimeSeries timeSeries(string envPeriod, string reportingFrequency, string timeSeriesName, string keyValue) {
    OptionalTimeSeries ret = new OptionalTimeSeries(OpenStudioUtilitiesSqlPINVOKE.SqlFile_timeSeries__SWIG_1(swigCPtr, envPeriod, reportingFrequency, timeSeriesName, keyValue), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the query by native handle and returns an owning SqlTimeSeriesQueryVector built
  /// natively from it.
  /// </summary>
  public SqlTimeSeriesQueryVector expandQuery(SqlFileTimeSeriesQuery query) {
    SqlTimeSeriesQueryVector ret = new SqlTimeSeriesQueryVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_expandQuery(swigCPtr, SqlFileTimeSeriesQuery.getCPtr(query)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query-object overload of timeSeries; the query crosses by handle and the result is an owning
  /// TimeSeriesVector.
  /// </summary>
  public TimeSeriesVector timeSeries(SqlFileTimeSeriesQuery query) {
    TimeSeriesVector ret = new TimeSeriesVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_timeSeries__SWIG_2(swigCPtr, SqlFileTimeSeriesQuery.getCPtr(query)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map names across the whole file; the overload below restricts them to one environment period.
  /// </summary>
  public StringVector illuminanceMapNames() {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapNames__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same list filtered by envPeriod through a separate native entry point.
  /// </summary>
  public StringVector illuminanceMapNames(string envPeriod) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapNames__SWIG_1(swigCPtr, envPeriod), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a map up by name; the int overload below looks it up by mapIndex. Both return an owning
  /// StringVector.
  /// </summary>
  public StringVector illuminanceMapZoneNames(string name) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapZoneNames__SWIG_0(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based form of illuminanceMapZoneNames; the int goes to the native side unchanged, with
  /// no range check here.
  /// </summary>
  public StringVector illuminanceMapZoneNames(int mapIndex) {
    StringVector ret = new StringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapZoneNames__SWIG_1(swigCPtr, mapIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference point ptNum of the named map, returned as an optional string.
  /// </summary>
  public OptionalString illuminanceMapRefPt(string name, int ptNum) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapRefPt__SWIG_0(swigCPtr, name, ptNum), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by mapIndex instead of name.
  /// </summary>
  public OptionalString illuminanceMapRefPt(int mapIndex, int ptNum) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapRefPt__SWIG_1(swigCPtr, mapIndex, ptNum), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum value of the named map; paired with illuminanceMapMaxValue.
  /// </summary>
  public OptionalDouble illuminanceMapMinValue(string name) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapMinValue__SWIG_0(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based minimum.
  /// </summary>
  public OptionalDouble illuminanceMapMinValue(int mapIndex) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapMinValue__SWIG_1(swigCPtr, mapIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum value of the named map.
  /// </summary>
  public OptionalDouble illuminanceMapMaxValue(string name) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapMaxValue__SWIG_0(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based maximum.
  /// </summary>
  public OptionalDouble illuminanceMapMaxValue(int mapIndex) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapMaxValue__SWIG_1(swigCPtr, mapIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional int for the named map; several illuminance-map methods offer int overloads
  /// that take a mapIndex.
  /// </summary>
  public OptionalInt illuminanceMapIndex(string name) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapIndex(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X coordinates for the named map at dateTime, returned as an owning Vector; dateTime crosses as
  /// a native handle.
  /// </summary>
  public Vector illuminanceMapX(string name, DateTime dateTime) {
    Vector ret = new Vector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapX__SWIG_0(swigCPtr, name, DateTime.getCPtr(dateTime)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y coordinates, same arguments as illuminanceMapX(string, DateTime).
  /// </summary>
  public Vector illuminanceMapY(string name, DateTime dateTime) {
    Vector ret = new Vector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapY__SWIG_0(swigCPtr, name, DateTime.getCPtr(dateTime)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X coordinates selected by hourlyReportIndex instead of name and time.
  /// </summary>
  public Vector illuminanceMapX(int hourlyReportIndex) {
    Vector ret = new Vector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapX__SWIG_1(swigCPtr, hourlyReportIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y coordinates selected by hourlyReportIndex.
  /// </summary>
  public Vector illuminanceMapY(int hourlyReportIndex) {
    Vector ret = new Vector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapY__SWIG_1(swigCPtr, hourlyReportIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives an optional hourly report index for a map and a time; the int overloads of
  /// illuminanceMap, illuminanceMapX, illuminanceMapY and illuminanceMapDate take such an index.
  /// </summary>
  public OptionalInt illuminanceMapHourlyReportIndex(int mapIndex, DateTime dateTime) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapHourlyReportIndex(swigCPtr, mapIndex, DateTime.getCPtr(dateTime)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional date for an hourly report index, the reverse direction of
  /// illuminanceMapHourlyReportIndex.
  /// </summary>
  public OptionalDateTime illuminanceMapDate(int hourlyReportIndex) {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapDate(swigCPtr, hourlyReportIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All hourly report indices for the named map, as an owning IntVector.
  /// </summary>
  public IntVector illuminanceMapHourlyReportIndices(string name) {
    IntVector ret = new IntVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapHourlyReportIndices__SWIG_0(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and date pairs for one map by mapIndex, so one call yields what repeated
  /// illuminanceMapDate calls would.
  /// </summary>
  public IntDateTimePairVector illuminanceMapHourlyReportIndicesDates(int mapIndex) {
    IntDateTimePairVector ret = new IntDateTimePairVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_0(swigCPtr, mapIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-keyed form of illuminanceMapHourlyReportIndicesDates.
  /// </summary>
  public IntDateTimePairVector illuminanceMapHourlyReportIndicesDates(string name) {
    IntDateTimePairVector ret = new IntDateTimePairVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_1(swigCPtr, name), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-keyed form of illuminanceMapHourlyReportIndices.
  /// </summary>
  public IntVector illuminanceMapHourlyReportIndices(int mapIndex) {
    IntVector ret = new IntVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMapHourlyReportIndices__SWIG_1(swigCPtr, mapIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole map for a name and time, returned as an owning Matrix.
  /// </summary>
  public Matrix illuminanceMap(string name, DateTime dateTime) {
    Matrix ret = new Matrix(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMap__SWIG_0(swigCPtr, name, DateTime.getCPtr(dateTime)), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole map selected by hourlyReportIndex.
  /// </summary>
  public Matrix illuminanceMap(int hourlyReportIndex) {
    Matrix ret = new Matrix(OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMap__SWIG_1(swigCPtr, hourlyReportIndex), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only reach the caller through the native objects behind x,
  /// y and illuminance, which cross as handles.
  /// </summary>
  public void illuminanceMap(int hourlyReportIndex, DoubleVector x, DoubleVector y, DoubleVector illuminance) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFile_illuminanceMap__SWIG_2(swigCPtr, hourlyReportIndex, DoubleVector.getCPtr(x), DoubleVector.getCPtr(y), DoubleVector.getCPtr(illuminance));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning SummaryDataVector from one native call.
  /// </summary>
  public SummaryDataVector getSummaryData() {
    SummaryDataVector ret = new SummaryDataVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_getSummaryData(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts a zone row natively and returns the native int result. Twenty-six values are passed
  /// positionally and many neighbouring ones are doubles, so swapped arguments still compile; keep
  /// the order matched to the native signature.
  /// </summary>
  public int insertZone(string t_name, double t_relNorth, double t_originX, double t_originY, double t_originZ, double t_centroidX, double t_centroidY, double t_centroidZ, int t_ofType, double t_multiplier, double t_listMultiplier, double t_minimumX, double t_maximumX, double t_minimumY, double t_maximumY, double t_minimumZ, double t_maximumZ, double t_ceilingHeight, double t_volume, int t_insideConvectionAlgo, int t_outsideConvectionAlgo, double t_floorArea, double t_extGrossWallArea, double t_extNetWallArea, double t_extWindowArea, bool t_isPartOfTotalArea) {
    int ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_insertZone(swigCPtr, t_name, t_relNorth, t_originX, t_originY, t_originZ, t_centroidX, t_centroidY, t_centroidZ, t_ofType, t_multiplier, t_listMultiplier, t_minimumX, t_maximumX, t_minimumY, t_maximumY, t_minimumZ, t_maximumZ, t_ceilingHeight, t_volume, t_insideConvectionAlgo, t_outsideConvectionAlgo, t_floorArea, t_extGrossWallArea, t_extNetWallArea, t_extWindowArea, t_isPartOfTotalArea);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts an illuminance map. Times, x and y coordinates and maps cross as vector handles, the
  /// strings and t_z by value; any consistency between their sizes is left to the native side.
  /// </summary>
  public void insertIlluminanceMap(string t_zoneName, string t_name, string t_environmentName, DateTimeVector t_times, DoubleVector t_xs, DoubleVector t_ys, double t_z, MatrixVector t_maps) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFile_insertIlluminanceMap(swigCPtr, t_zoneName, t_name, t_environmentName, DateTimeVector.getCPtr(t_times), DoubleVector.getCPtr(t_xs), DoubleVector.getCPtr(t_ys), t_z, MatrixVector.getCPtr(t_maps));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs statement natively and returns the first result as an optional double; the string is
  /// passed unchanged.
  /// </summary>
  public OptionalDouble execAndReturnFirstDouble(string statement) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnFirstDouble(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as execAndReturnFirstDouble but the first result comes back as an optional int.
  /// </summary>
  public OptionalInt execAndReturnFirstInt(string statement) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnFirstInt(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern with an optional string result.
  /// </summary>
  public OptionalString execAndReturnFirstString(string statement) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnFirstString(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all results of statement as an optional vector of doubles rather than just the first.
  /// </summary>
  public OptionalDoubleVector execAndReturnVectorOfDouble(string statement) {
    OptionalDoubleVector ret = new OptionalDoubleVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnVectorOfDouble(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with int results.
  /// </summary>
  public OptionalIntVector execAndReturnVectorOfInt(string statement) {
    OptionalIntVector ret = new OptionalIntVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnVectorOfInt(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with string results.
  /// </summary>
  public OptionalStringVector execAndReturnVectorOfString(string statement) {
    OptionalStringVector ret = new OptionalStringVector(OpenStudioUtilitiesSqlPINVOKE.SqlFile_execAndReturnVectorOfString(swigCPtr, statement), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs statement for its effect and returns the native int result; no rows are returned.
  /// </summary>
  public int execute(string statement) {
    int ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_execute(swigCPtr, statement);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts one time series with its descriptive strings. The frequency, the optional schedule
  /// name and the series cross as native handles, so each must be a live wrapper.
  /// </summary>
  public void insertTimeSeriesData(string t_variableType, string t_indexGroup, string t_timestepType, string t_keyValue, string t_variableName, ReportingFrequencyEnum t_reportingFrequency, OptionalString t_scheduleName, string t_variableUnits, TimeSeries t_timeSeries) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFile_insertTimeSeriesData(swigCPtr, t_variableType, t_indexGroup, t_timestepType, t_keyValue, t_variableName, ReportingFrequencyEnum.getCPtr(t_reportingFrequency), OptionalString.getCPtr(t_scheduleName), t_variableUnits, TimeSeries.getCPtr(t_timeSeries));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively by comparing the two native objects; a null other is sent as a
  /// zero pointer by getCPtr.
  /// </summary>
  public bool EqualEqual(SqlFile other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_EqualEqual(swigCPtr, SqlFile.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering between two SqlFile objects, with the same null handling as EqualEqual.
  /// </summary>
  public bool LessThan(SqlFile other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFile_LessThan(swigCPtr, SqlFile.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
