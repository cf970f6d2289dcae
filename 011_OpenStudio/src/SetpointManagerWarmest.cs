/*
 * Wraps a native warmest-type setpoint manager in a managed class and forwards each call through
 * OpenStudioModelHVACPINVOKE, using the stored handle. After every native call, the code checks
 * SWIGPendingException, so an error raised on the native side surfaces as a managed exception once
 * the call returns. The swigCMemOwn flag decides whether this wrapper deletes the native object.
 * The public constructors set it to true, and Equal sets it to false. swigRelease clears the flag
 * and hands out the handle, which means Dispose then leaves the native object alive.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SetpointManagerWarmest : SetpointManager {
  /// <summary>
  /// Holds this type's own native pointer, while the base class is given the upcast pointer;
  /// Dispose sets it back to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the SetpointManager view, and this class
  /// keeps the original pointer.
  /// </summary>
  internal SetpointManagerWarmest(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerWarmest obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // failing on a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller, and throws if this wrapper did not own
  /// it.
  /// </summary>
  internal static new HandleRef swigRelease(SetpointManagerWarmest obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
	// Locking makes delete-and-reset atomic, so two concurrent Dispose calls cannot both delete
	// the native object.
	lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerWarmest(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block, so repeated calls do nothing
        // here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerWarmest(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerWarmest__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor may have recorded an error instead of throwing across the boundary;
    // it is rethrown here.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerWarmest(SetpointManagerWarmest other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerWarmest__SWIG_1(SetpointManagerWarmest.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerWarmest Equal(SetpointManagerWarmest arg0) {
    // The returned wrapper is created with ownership false, so disposing it never deletes the
    // native object it refers to.
    SetpointManagerWarmest ret = new SetpointManagerWarmest(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_Equal__SWIG_0(swigCPtr, SetpointManagerWarmest.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // The wrapper owns this returned value and deletes it on Dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlVariableValues() {
    // Returns a new owned vector of the values listed by the native side, which can be used to
    // check input before calling setControlVariable.
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector strategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_strategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlVariable(string controlVariable) {
    // Passes through the native bool result unchanged; the string is not checked on the managed
    // side.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_minimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointTemperature(double minimumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_setMinimumSetpointTemperature(swigCPtr, minimumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_maximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSetpointTemperature(double maximumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_setMaximumSetpointTemperature(swigCPtr, maximumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strategy() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_strategy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStrategy(string strategy) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_setStrategy(swigCPtr, strategy);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    // The optional is owned by the wrapper and may hold no node.
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerWarmest_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
