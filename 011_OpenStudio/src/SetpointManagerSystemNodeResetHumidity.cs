namespace OpenStudio {
public class SetpointManagerSystemNodeResetHumidity : SetpointManager {
  /// <summary>
  /// Handle to the native object as this derived type. It is kept apart from the base class's
  /// handle and set to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, so each class level holds a
  /// pointer of its own type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal SetpointManagerSystemNodeResetHumidity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SetpointManagerSystemNodeResetHumidity obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own it.
  /// A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SetpointManagerSystemNodeResetHumidity obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The ownership flag is cleared before Dispose, so Dispose only zeroes the handles and does
      // not delete the native object. The saved handle stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent disposal. Once the handle is zeroed, later calls skip the
  /// delete. The base Dispose runs every time so the base class can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the delete is not attempted again for
          // this wrapper.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSystemNodeResetHumidity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and the wrapper owns it (true).
  /// </summary>
  public SetpointManagerSystemNodeResetHumidity(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerSystemNodeResetHumidity(Model.getCPtr(model)), true) {
    // Native errors are not thrown across the boundary. They are stored as pending and rethrown
    // here once the call returns, which is the same check every method below makes.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    // The returned wrapper owns the native result (true), so disposing it frees that copy.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned vector is owned by the caller.
  /// </summary>
  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters read the value straight from the native object. No value is cached on the C# side.
  /// </summary>
  public double setpointatLowReferenceHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setpointatLowReferenceHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double setpointatHighReferenceHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setpointatHighReferenceHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lowReferenceHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_lowReferenceHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double highReferenceHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_highReferenceHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result may hold no node. Callers should check it before use.
  /// </summary>
  public OptionalNode referenceNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_referenceNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's result unchanged. There is no range checking on the C# side, so
  /// any rejection comes from native code.
  /// </summary>
  public bool setSetpointatLowReferenceHumidityRatio(double setpointatLowReferenceHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setSetpointatLowReferenceHumidityRatio(swigCPtr, setpointatLowReferenceHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSetpointatHighReferenceHumidityRatio(double setpointatHighReferenceHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setSetpointatHighReferenceHumidityRatio(swigCPtr, setpointatHighReferenceHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLowReferenceHumidityRatio(double lowReferenceHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setLowReferenceHumidityRatio(swigCPtr, lowReferenceHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHighReferenceHumidityRatio(double highReferenceHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setHighReferenceHumidityRatio(swigCPtr, highReferenceHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is passed through Node.getCPtr, so a null node reaches native code as a zero handle.
  /// </summary>
  public bool setReferenceNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_setReferenceNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the reference node on the native object. Afterwards, referenceNode may return an empty
  /// result.
  /// </summary>
  public void resetReferenceNode() {
    OpenStudioModelHVACPINVOKE.SetpointManagerSystemNodeResetHumidity_resetReferenceNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
