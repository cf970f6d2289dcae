/*
 * Wraps a native billing-period object so managed code can read and set its dates, day count,
 * consumption, peak demand and cost, and compare the period with the model's run period. Each
 * public method passes the held native pointer to OpenStudioModelCorePINVOKE and then checks for a
 * pending native exception, rethrowing it before returning. Native results come back as Date,
 * OptionalDouble or Vector wrappers built with ownership set to true. Whether the native billing
 * period itself is deleted on disposal depends on the ownership flag given at construction, which
 * swigRelease can hand over to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class BillingPeriod : ModelExtensibleGroup {
  /// <summary>
  /// Keeps this type's own native pointer, while the base class receives the upcast pointer from
  /// the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, and cMemoryOwn decides whether Dispose later
  /// deletes the native object.
  /// </summary>
  internal BillingPeriod(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.BillingPeriod_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(BillingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer and its ownership to the caller, throwing if this wrapper never owned
  /// it; a null wrapper yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(BillingPeriod obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs, otherwise Dispose would delete the native
      // object whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the instance and deletes the native object only when it is owned; zeroing
  /// the handle makes a second Dispose skip the delete before calling the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_BillingPeriod(swigCPtr);
        }
        // The handle is cleared even when not owned, so later calls pass a zero pointer rather
        // than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Date startDate() {
    // The true flag makes the returned Date own its native result and free it when disposed.
    Date ret = new Date(OpenStudioModelCorePINVOKE.BillingPeriod_startDate(swigCPtr), true);
    // Native errors are recorded, not thrown across the boundary, so this check after every call
    // turns them into managed exceptions.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date endDate() {
    Date ret = new Date(OpenStudioModelCorePINVOKE.BillingPeriod_endDate(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberOfDays() {
    uint ret = OpenStudioModelCorePINVOKE.BillingPeriod_numberOfDays(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Consumption comes back as an optional, so callers must check whether a value is present before
  /// reading it.
  /// </summary>
  public OptionalDouble consumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_consumption(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble peakDemand() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_peakDemand(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble totalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_totalCost(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters return the native result unchanged; a null Date is passed as a zero handle through
  /// Date.getCPtr.
  /// </summary>
  public bool setStartDate(Date startDate) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setStartDate(swigCPtr, Date.getCPtr(startDate));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndDate(Date endDate) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setEndDate(swigCPtr, Date.getCPtr(endDate));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNumberOfDays(uint numberOfDays) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setNumberOfDays(swigCPtr, numberOfDays);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConsumption(double consumption) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setConsumption(swigCPtr, consumption);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets return nothing but still need the pending-exception check, or a native error would be
  /// silently dropped.
  /// </summary>
  public void resetConsumption() {
    OpenStudioModelCorePINVOKE.BillingPeriod_resetConsumption(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPeakDemand(double peakDemand) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setPeakDemand(swigCPtr, peakDemand);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPeakDemand() {
    OpenStudioModelCorePINVOKE.BillingPeriod_resetPeakDemand(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTotalCost(double totalCost) {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_setTotalCost(swigCPtr, totalCost);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTotalCost() {
    OpenStudioModelCorePINVOKE.BillingPeriod_resetTotalCost(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the two checks below are answered entirely on the native side from the stored dates.
  /// </summary>
  public bool withinRunPeriod() {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_withinRunPeriod(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool withinPeriodicRunPeriod() {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_withinPeriodicRunPeriod(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool overlapsRunPeriod() {
    bool ret = OpenStudioModelCorePINVOKE.BillingPeriod_overlapsRunPeriod(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector modelConsumptionValues() {
    // The returned Vector owns its native buffer, like the Date and OptionalDouble results.
    Vector ret = new Vector(OpenStudioModelCorePINVOKE.BillingPeriod_modelConsumptionValues(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The model-side values return optionals in the same way as the stored consumption, demand and
  /// cost.
  /// </summary>
  public OptionalDouble modelConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_modelConsumption(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble modelPeakDemand() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_modelPeakDemand(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble modelTotalCost() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.BillingPeriod_modelTotalCost(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
