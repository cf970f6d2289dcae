/*
 * Wraps a native warmest-temperature-flow setpoint manager object so that C# code can create one
 * in a model, copy it, and read or set its control variable, strategy, temperature limits,
 * turndown ratio and setpoint node. Each member hands the stored native handle to a matching
 * OpenStudioModelHVACPINVOKE entry point, and then checks SWIGPendingException so that any error
 * raised on the native side is rethrown in C# before a result is used. Whether the native object
 * is deleted on Dispose depends on the ownership flag set at construction, and swigRelease can
 * clear that flag.
 */
namespace OpenStudio {
public class SetpointManagerWarmestTemperatureFlow : SetpointManager {
  /// <summary>
  /// Holds this class's own view of the native pointer, kept next to the upcast pointer that the
  /// base class stores; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after it is converted by the upcast call, while this class
  /// keeps the unconverted pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal SetpointManagerWarmestTemperatureFlow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SetpointManagerWarmestTemperatureFlow obj) {
    // A null wrapper maps to a zero handle, so passing null reaches the native call as a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed with its ownership
  /// flag cleared first, so the native object stays alive and the returned handle is the only way
  /// left to reach it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SetpointManagerWarmestTemperatureFlow obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object would let two parties believe they
      // may delete it, so this is refused.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second Dispose call, or one racing on another
    // thread, skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before the delete call, so the object is never deleted
          // twice even if this method is entered again.
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerWarmestTemperatureFlow(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it, so this wrapper
  /// deletes it when disposed.
  /// </summary>
  public SetpointManagerWarmestTemperatureFlow(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerWarmestTemperatureFlow__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction happens on the native side, and the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public SetpointManagerWarmestTemperatureFlow(SetpointManagerWarmestTemperatureFlow other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerWarmestTemperatureFlow__SWIG_1(SetpointManagerWarmestTemperatureFlow.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerWarmestTemperatureFlow Equal(SetpointManagerWarmestTemperatureFlow arg0) {
    // The result is wrapped with ownership false, so disposing the returned wrapper leaves the
    // native object in place.
    SetpointManagerWarmestTemperatureFlow ret = new SetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_Equal__SWIG_0(swigCPtr, SetpointManagerWarmestTemperatureFlow.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // The IddObjectType and string vectors returned by these static members are owned wrappers,
    // and each call gets a new one.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector strategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_strategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    // Every getter returns the value reported by the native call, after any pending native error
    // has been thrown.
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_minimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_maximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strategy() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_strategy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumTurndownRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_minimumTurndownRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlVariable(string controlVariable) {
    // Each setter returns the bool from the native call unchanged, so callers must check it to
    // know whether the value was accepted.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointTemperature(double minimumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setMinimumSetpointTemperature(swigCPtr, minimumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSetpointTemperature(double maximumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setMaximumSetpointTemperature(swigCPtr, maximumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStrategy(string strategy) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setStrategy(swigCPtr, strategy);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumTurndownRatio(double minimumTurndownRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setMinimumTurndownRatio(swigCPtr, minimumTurndownRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    // The returned OptionalNode may be empty when no setpoint node is set, so check it before
    // reading a node from it.
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSetpointNode(Node node) {
    // Node.getCPtr turns a null node into a zero handle, which is then passed on to the native
    // call.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_setSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSetpointNode() {
    // Clears the setpoint node on the native side. After this call, setpointNode returns whatever
    // the native object now reports.
    OpenStudioModelHVACPINVOKE.SetpointManagerWarmestTemperatureFlow_resetSetpointNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
