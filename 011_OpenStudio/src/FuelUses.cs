/*
 * Wraps a native set of per-fuel values that carries a confidence number and a unit, and exposes
 * its arithmetic and summary queries to managed code. Each method passes this wrapper's handle to
 * an OpenStudioRunManagerPINVOKE function and then rethrows any pending native exception. Divide,
 * Minus, units and data return new wrappers marked as owned, so Dispose frees them. DivideEqual,
 * MinusEqual and PlusEqual return wrappers marked non-owning. Values can be combined with a whole
 * FuelUses or with a single FuelUse record.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FuelUses : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owned wrapper calls delete_FuelUses. The flag is cleared first, so a second Dispose
  /// cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal FuelUses(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(FuelUses obj) {
    // Maps null to a zero handle, so a null argument reaches native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~FuelUses() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call. Clearing the handle means
    // later calls skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_FuelUses(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates an owned native object with the given confidence. Any native error is thrown after the
  /// wrapper is constructed.
  /// </summary>
  public FuelUses(double t_confidence) : this(OpenStudioRunManagerPINVOKE.new_FuelUses(t_confidence), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelUses Divide(double t_scalar) {
    // The result is wrapped as owned, so the caller should dispose it to free the native object it
    // holds.
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_Divide(swigCPtr, t_scalar), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses DivideEqual(double t_scalar) {
    // Wrapped as non-owning (false): disposing the returned wrapper deletes nothing, unlike the
    // result of Divide.
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_DivideEqual(swigCPtr, t_scalar), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses Minus(FuelUses t_fuelUses) {
    // Same ownership rule as Divide: the returned wrapper owns the result and frees it on Dispose.
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_Minus(swigCPtr, FuelUses.getCPtr(t_fuelUses)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses MinusEqual(FuelUses t_fuelUses) {
    // Non-owning result, as with DivideEqual. This overload takes a whole FuelUses; the one below
    // takes a single FuelUse.
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_MinusEqual__SWIG_0(swigCPtr, FuelUses.getCPtr(t_fuelUses)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses MinusEqual(FuelUse t_fuelUse) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_MinusEqual__SWIG_1(swigCPtr, FuelUse.getCPtr(t_fuelUse)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses PlusEqual(FuelUses t_fuelUses) {
    // C# overload resolution picks the native function by argument type: _SWIG_0 for a FuelUses,
    // _SWIG_1 for a FuelUse. Both return non-owning wrappers.
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_PlusEqual__SWIG_0(swigCPtr, FuelUses.getCPtr(t_fuelUses)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses PlusEqual(FuelUse t_fuelUse) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.FuelUses_PlusEqual__SWIG_1(swigCPtr, FuelUse.getCPtr(t_fuelUse)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fuelUse(FuelType t_type) {
    // Returns the native value for one fuel type as a plain double. This wrapper adds no handling
    // for a type that is not present.
    double ret = OpenStudioRunManagerPINVOKE.FuelUses_fuelUse(swigCPtr, FuelType.getCPtr(t_type));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZUnit units() {
    // The unit is returned as an owned ZUnit, so disposing it frees the native object it holds.
    ZUnit ret = new ZUnit(OpenStudioRunManagerPINVOKE.FuelUses_units(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t data() {
    // The map is returned in an owned handle type whose name describes a map from FuelType to
    // double.
    SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t ret = new SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t(OpenStudioRunManagerPINVOKE.FuelUses_data(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConfidence(double t_newConfidence) {
    OpenStudioRunManagerPINVOKE.FuelUses_setConfidence(swigCPtr, t_newConfidence);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public double confidence() {
    double ret = OpenStudioRunManagerPINVOKE.FuelUses_confidence(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double average() {
    // average, absoluteAverage and sum are all computed in native code and returned unchanged as
    // doubles.
    double ret = OpenStudioRunManagerPINVOKE.FuelUses_average(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double absoluteAverage() {
    double ret = OpenStudioRunManagerPINVOKE.FuelUses_absoluteAverage(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sum() {
    double ret = OpenStudioRunManagerPINVOKE.FuelUses_sum(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
