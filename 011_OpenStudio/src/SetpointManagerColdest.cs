/*
 * Wraps a native SetpointManagerColdest object on top of SetpointManager, using the same pattern:
 * the base gets an upcast pointer and this class keeps its own for native calls. Every call throws
 * any pending native exception. It adds creation within a Model and static lists of the accepted
 * control variable and strategy strings. It also adds getters and setters for the control
 * variable, the minimum and maximum setpoint temperatures and the strategy.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManagerColdest : SetpointManager {
  /// <summary>
  /// Hides SetpointManager's swigCPtr and holds the pointer as given, before the upcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the pointer through SetpointManagerColdest_SWIGUpcast for the base chain and keeps cPtr
  /// for this class.
  /// </summary>
  internal SetpointManagerColdest(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerColdest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides SetpointManager.swigRelease and applies the same ownership hand-over to this class's
  /// pointer.
  /// </summary>
  internal static new HandleRef swigRelease(SetpointManagerColdest obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");  
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through delete_SetpointManagerColdest, then chains to SetpointManager.Dispose, which
  /// finds swigCMemOwn already cleared.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerColdest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model, owned by this wrapper.
  /// </summary>
  public SetpointManagerColdest(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerColdest__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerColdest(SetpointManagerColdest other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerColdest__SWIG_1(SetpointManagerColdest.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with cMemoryOwn false.
  /// </summary>
  public SetpointManagerColdest Equal(SetpointManagerColdest arg0) {
    SetpointManagerColdest ret = new SetpointManagerColdest(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_Equal__SWIG_0(swigCPtr, SetpointManagerColdest.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static lookups need no instance, and each returns a newly created owning wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector strategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_strategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// controlVariable, setpointNode and setControlVariable hide the SetpointManager methods rather
  /// than override them. A call through a SetpointManager reference therefore runs the base native
  /// function, not these.
  /// </summary>
  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_minimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_maximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strategy() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_strategy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerColdest_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters return the native call's bool unchanged, and nothing on the managed side checks
  /// the value's range.
  /// </summary>
  public bool setMinimumSetpointTemperature(double minimumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_setMinimumSetpointTemperature(swigCPtr, minimumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSetpointTemperature(double maximumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_setMaximumSetpointTemperature(swigCPtr, maximumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStrategy(string strategy) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdest_setStrategy(swigCPtr, strategy);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
