/*
 * Wraps a native desiccant balanced-flow heat exchanger object in a .NET class, sending each
 * constructor, getter and setter through a matching P/Invoke function in
 * OpenStudioModelHVACPINVOKE using the pointer held in swigCPtr. After every native call it checks
 * SWIGPendingException and rethrows any exception queued by the native side before returning a
 * value. The swigCMemOwn flag, inherited from the base class, decides whether Dispose deletes the
 * native object: public constructors pass true, while Equal passes false.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class HeatExchangerDesiccantBalancedFlow : AirToAirComponent {
  /// <summary>
  /// Raw native pointer for this class, kept separate from the upcast pointer that the base class
  /// stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its AirToAirComponent view, so inherited
  /// calls act on the same native object through the base type.
  /// </summary>
  internal HeatExchangerDesiccantBalancedFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatExchangerDesiccantBalancedFlow obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller; ownership is cleared before Dispose so the object is
  /// not deleted, and a wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchangerDesiccantBalancedFlow obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock and the zeroed handle make a repeated or concurrent Dispose skip the delete, so the
    // native object is freed at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerDesiccantBalancedFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for every call, owned or not, so the base class can clear its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// True marks the new native object as owned by this wrapper and deleted in Dispose.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlow(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerDesiccantBalancedFlow__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerDesiccantBalancedFlow(Model model, HeatExchangerDesiccantBalancedFlowPerformanceDataType1 heatExchangerPerformance) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerDesiccantBalancedFlow__SWIG_1(Model.getCPtr(model), HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(heatExchangerPerformance)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerDesiccantBalancedFlow(HeatExchangerDesiccantBalancedFlow other) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerDesiccantBalancedFlow__SWIG_2(HeatExchangerDesiccantBalancedFlow.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerDesiccantBalancedFlow Equal(HeatExchangerDesiccantBalancedFlow arg0) {
    // The result is wrapped with ownership false, so disposing it leaves the native object
    // returned by Equal alive.
    HeatExchangerDesiccantBalancedFlow ret = new HeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_Equal__SWIG_0(swigCPtr, HeatExchangerDesiccantBalancedFlow.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The native result is returned as-is, after any pending native exception has been rethrown.
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1 heatExchangerPerformance() {
    // Wrapped with ownership true, so disposing the returned performance wrapper deletes the
    // native object it was given.
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_heatExchangerPerformance(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatExchangerPerformance(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 heatExchangerPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_setHeatExchangerPerformance(swigCPtr, HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(heatExchangerPerformance));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool economizerLockout() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_economizerLockout(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEconomizerLockout(bool economizerLockout) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerDesiccantBalancedFlow_setEconomizerLockout(swigCPtr, economizerLockout);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
