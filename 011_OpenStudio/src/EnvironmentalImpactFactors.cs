/*
 * Wraps a native environmental impact factors model object for .NET, where every accessor passes
 * the held native pointer to an OpenStudioModelSimulationPINVOKE entry point and then rethrows any
 * exception the native side left pending. The class keeps its own HandleRef next to the upcast
 * pointer handed to ModelObject, and the ownership flag decides whether Dispose deletes the native
 * object. getCPtr and swigRelease let other code pass or take over the pointer, with null mapped
 * to a zero handle.
 */
namespace OpenStudio {
public class EnvironmentalImpactFactors : ModelObject {
  /// <summary>
  /// Raw native pointer for this type's own calls; the HandleRef ties it to this wrapper so the
  /// wrapper is not collected during a native call. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after EnvironmentalImpactFactors_SWIGUpcast, while this
  /// class stores the original cPtr, so base and derived calls each use the pointer form their
  /// entry points expect.
  /// </summary>
  internal EnvironmentalImpactFactors(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero HandleRef, so native calls such as the copy constructor receive
  /// a null pointer instead of this method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EnvironmentalImpactFactors obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and detaches this wrapper, so the caller then owns the
  /// native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(EnvironmentalImpactFactors obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a borrowed wrapper, such as the one Equal
      // returns, throws here.
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete while still zeroing
      // swigCPtr, so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. A second call finds a zero
  /// handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers only drop their handle; the native object is deleted just once, by
        // its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_EnvironmentalImpactFactors(swigCPtr);
        }
        // Zeroing the handle makes later disposals no-ops for this level.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own disposal
      // pass.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from other and owns it (true), so disposing this wrapper deletes
  /// the copy. A null other is sent as a null pointer via getCPtr.
  /// </summary>
  public EnvironmentalImpactFactors(EnvironmentalImpactFactors other) : this(OpenStudioModelSimulationPINVOKE.new_EnvironmentalImpactFactors__SWIG_0(EnvironmentalImpactFactors.getCPtr(other)), true) {
    // A native failure is stored as a pending exception rather than thrown across the boundary, so
    // it is checked and rethrown right after the call.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentalImpactFactors Equal(EnvironmentalImpactFactors arg0) {
    // The returned pointer is wrapped with ownership false, so disposing ret never deletes that
    // native object; its lifetime stays with whatever owns it natively.
    EnvironmentalImpactFactors ret = new EnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_Equal__SWIG_0(swigCPtr, EnvironmentalImpactFactors.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // The IddObjectType result is wrapped as owned, so the caller's wrapper is responsible for
    // deleting it.
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter reads the current value from the native object and then checks for a pending
  /// exception before returning it, so a failed read surfaces as an exception rather than a value.
  /// </summary>
  public double districtHeatingWaterEfficiency() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_districtHeatingWaterEfficiency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double districtHeatingEfficiency() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_districtHeatingEfficiency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double districtCoolingCOP() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_districtCoolingCOP(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double districtHeatingSteamConversionEfficiency() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_districtHeatingSteamConversionEfficiency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double steamConversionEfficiency() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_steamConversionEfficiency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCarbonEquivalentEmissionFactorFromN2O() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromN2O(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCarbonEquivalentEmissionFactorFromCH4() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCH4(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCarbonEquivalentEmissionFactorFromCO2() {
    double ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCO2(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter forwards the value unchanged and returns the native call's bool result as is; the
  /// C# side does no range checks of its own.
  /// </summary>
  public bool setDistrictHeatingWaterEfficiency(double districtHeatingWaterEfficiency) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setDistrictHeatingWaterEfficiency(swigCPtr, districtHeatingWaterEfficiency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDistrictHeatingEfficiency(double districtHeatingEfficiency) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setDistrictHeatingEfficiency(swigCPtr, districtHeatingEfficiency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDistrictCoolingCOP(double districtCoolingCOP) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setDistrictCoolingCOP(swigCPtr, districtCoolingCOP);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDistrictHeatingSteamConversionEfficiency(double districtHeatingSteamConversionEfficiency) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setDistrictHeatingSteamConversionEfficiency(swigCPtr, districtHeatingSteamConversionEfficiency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSteamConversionEfficiency(double steamConversionEfficiency) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setSteamConversionEfficiency(swigCPtr, steamConversionEfficiency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCarbonEquivalentEmissionFactorFromN2O(double totalCarbonEquivalentEmissionFactorFromN2O) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromN2O(swigCPtr, totalCarbonEquivalentEmissionFactorFromN2O);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCarbonEquivalentEmissionFactorFromCH4(double totalCarbonEquivalentEmissionFactorFromCH4) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCH4(swigCPtr, totalCarbonEquivalentEmissionFactorFromCH4);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, the pending-exception check comes after the native call, so a
  /// failure throws even though a bool was already produced.
  /// </summary>
  public bool setTotalCarbonEquivalentEmissionFactorFromCO2(double totalCarbonEquivalentEmissionFactorFromCO2) {
    bool ret = OpenStudioModelSimulationPINVOKE.EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCO2(swigCPtr, totalCarbonEquivalentEmissionFactorFromCO2);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
