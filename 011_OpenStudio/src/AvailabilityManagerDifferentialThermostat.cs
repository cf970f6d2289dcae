/*
 * Wraps a native model object for a differential-thermostat availability manager so managed code
 * can use it, exposing its hot and cold nodes and its on and off temperature-difference limits.
 * Each public method passes the handle in swigCPtr to a matching entry point in
 * OpenStudioModelAvailabilityManagerPINVOKE. It then checks the pending-exception slot and
 * rethrows any native error before returning. Wrappers built through the public constructors own
 * their native memory and free it on Dispose, while wrappers built with cMemoryOwn false, such as
 * the result of Equal, only borrow it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerDifferentialThermostat : AvailabilityManager {
  /// <summary>
  /// Handle to the native object as this derived type; the base class receives an upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor so the base class holds a pointer
  /// that is valid for its own type.
  /// </summary>
  internal AvailabilityManagerDifferentialThermostat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerDifferentialThermostat obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AvailabilityManagerDifferentialThermostat obj) {
    if (obj != null) {
      // Refuses to hand off a pointer this wrapper does not own, since two owners would each try
      // to delete it.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose skips the native delete and the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises teardown, and zeroing the handle afterwards means a second Dispose finds
    // nothing to delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers delete the native object; borrowing wrappers just drop their
          // handle.
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerDifferentialThermostat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AvailabilityManagerDifferentialThermostat(Model model) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerDifferentialThermostat__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor reports failure through the pending-exception slot rather than a
    // return value, so the check must run before the new wrapper is used.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerDifferentialThermostat(AvailabilityManagerDifferentialThermostat other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerDifferentialThermostat__SWIG_1(AvailabilityManagerDifferentialThermostat.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public new AvailabilityManagerDifferentialThermostat Equal(AvailabilityManagerDifferentialThermostat arg0) {
    // The result is built with cMemoryOwn false, so disposing it never deletes the native object
    // it refers to.
    AvailabilityManagerDifferentialThermostat ret = new AvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_Equal__SWIG_0(swigCPtr, AvailabilityManagerDifferentialThermostat.getCPtr(arg0)), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so no instance handle is passed; the returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_iddObjectType(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode hotNode() {
    // The OptionalNode owns its native value and may hold no node, so callers test it before
    // reading a node.
    OptionalNode ret = new OptionalNode(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_hotNode(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode coldNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_coldNode(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureDifferenceOnLimit() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_temperatureDifferenceOnLimit(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureDifferenceOffLimit() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_temperatureDifferenceOffLimit(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHotNode(Node node) {
    // A false result means the native side rejected the node; this is not turned into an
    // exception.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_setHotNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHotNode() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_resetHotNode(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setColdNode(Node node) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_setColdNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetColdNode() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_resetColdNode(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureDifferenceOnLimit(double temperatureDifferenceOnLimit) {
    // Rejection of the value is signalled by a false return, and only pending native errors throw.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOnLimit(swigCPtr, temperatureDifferenceOnLimit);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureDifferenceOffLimit(double temperatureDifferenceOffLimit) {
    // Same contract as the on-limit setter: false on rejection, an exception only for a pending
    // native error.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOffLimit(swigCPtr, temperatureDifferenceOffLimit);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
