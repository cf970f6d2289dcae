/*
 * Manages the lifetime of one native object behind a HandleRef and exposes its operations as thin
 * calls into OpenStudioModelHVACPINVOKE. Each call passes swigCPtr, then checks
 * SWIGPendingException so a failure inside native code becomes a managed exception before any
 * result is returned. Construction takes ownership; Dispose or the finalizer frees the object
 * once, and swigRelease lets another owner take it instead.
 */
namespace OpenStudio {

public class OptionalHeatExchangerDesiccantBalancedFlow : System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose or swigRelease; a zero handle marks a wrapper whose native object is no
  /// longer reachable through it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing cMemoryOwn false gives a wrapper that never deletes the object, for pointers owned
  /// elsewhere.
  /// </summary>
  internal OptionalHeatExchangerDesiccantBalancedFlow(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalHeatExchangerDesiccantBalancedFlow obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: with the flag cleared first, the Dispose call only zeroes this wrapper's
  /// handle, and the saved handle goes to the caller.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalHeatExchangerDesiccantBalancedFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization; the same
  /// locked cleanup then frees an owned object.
  /// </summary>
  ~OptionalHeatExchangerDesiccantBalancedFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zero at this point, so a later finalizer run would find nothing to do
    // and can be skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatExchangerDesiccantBalancedFlow(swigCPtr);
        }
        // Zeroing after the optional delete keeps later native calls from receiving a freed
        // pointer through this wrapper.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalHeatExchangerDesiccantBalancedFlow() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlow__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is read through getCPtr, so null becomes a zero handle; the new wrapper owns what
  /// the native call returns.
  /// </summary>
  public OptionalHeatExchangerDesiccantBalancedFlow(HeatExchangerDesiccantBalancedFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlow__SWIG_1(HeatExchangerDesiccantBalancedFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerDesiccantBalancedFlow(OptionalHeatExchangerDesiccantBalancedFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlow__SWIG_2(OptionalHeatExchangerDesiccantBalancedFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, exactly as get does.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlow __ref__() {
    HeatExchangerDesiccantBalancedFlow ret = new HeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatExchangerDesiccantBalancedFlow get() {
    HeatExchangerDesiccantBalancedFlow ret = new HeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code; this wrapper's ownership flag is not changed.
  /// </summary>
  public void set(HeatExchangerDesiccantBalancedFlow t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerDesiccantBalancedFlow_set(swigCPtr, HeatExchangerDesiccantBalancedFlow.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
