/*
 * Wraps a native availability manager that carries a sensor node and a temperature, forwarding
 * getters and setters to native functions and rethrowing any exception the native layer left
 * pending after each call. The constructor hands the base class an upcast pointer while keeping
 * its own handle to the derived native object. Disposal deletes that object through the derived
 * delete function when owned, then lets the base class dispose its part.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerHighTemperatureTurnOff : AvailabilityManager {
  /// <summary>
  /// Handle to the derived native object, separate from the upcast pointer given to the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal AvailabilityManagerHighTemperatureTurnOff(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerHighTemperatureTurnOff obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AvailabilityManagerHighTemperatureTurnOff obj) {
    // Clears the ownership flag, declared on the base, before disposing, so the native object is
    // not deleted and the raw handle goes to the caller; a non-owning wrapper throws.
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
    // The derived native object is deleted here only when owned, and the flag is cleared before
    // base.Dispose runs; the handle is zeroed so later calls skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHighTemperatureTurnOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model; if the native call left an exception pending,
  /// this now-owning wrapper is already built when it is thrown.
  /// </summary>
  public AvailabilityManagerHighTemperatureTurnOff(Model model) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerHighTemperatureTurnOff__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerHighTemperatureTurnOff(AvailabilityManagerHighTemperatureTurnOff other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerHighTemperatureTurnOff__SWIG_1(AvailabilityManagerHighTemperatureTurnOff.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerHighTemperatureTurnOff Equal(AvailabilityManagerHighTemperatureTurnOff arg0) {
    // The result is wrapped without ownership, so disposing it never deletes the native object it
    // refers to.
    AvailabilityManagerHighTemperatureTurnOff ret = new AvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_Equal__SWIG_0(swigCPtr, AvailabilityManagerHighTemperatureTurnOff.getCPtr(arg0)), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_iddObjectType(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode sensorNode() {
    // Returned as an owning OptionalNode wrapper; it may hold no node.
    OptionalNode ret = new OptionalNode(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_sensorNode(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperature() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_temperature(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensorNode(Node node) {
    // The native boolean result is passed back unchanged.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_setSensorNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSensorNode() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_resetSensorNode(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperature(double temperature) {
    // Passes the value unchanged and returns the native boolean result.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHighTemperatureTurnOff_setTemperature(swigCPtr, temperature);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
