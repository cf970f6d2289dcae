/*
 * Pairs a native pointer with an ownership flag and routes each operation to
 * OpenStudioModelHVACPINVOKE, checking SWIGPendingException after every call and throwing what it
 * holds. An owning wrapper frees its object once, from Dispose or the finalizer, after which the
 * handle is zero; swigRelease instead gives the pointer away without freeing it.
 */
namespace OpenStudio {

public class OptionalHeatExchangerFluidToFluid : System.IDisposable {
  /// <summary>
  /// Built with this as the wrapper so the object stays alive during native calls that take the
  /// handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeatExchangerFluidToFluid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight to native code as a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalHeatExchangerFluidToFluid obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper returns its handle, then ends with a zero handle and swigCMemOwn
  /// false; a non-owning one throws ApplicationException and keeps its handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalHeatExchangerFluidToFluid obj) {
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

  ~OptionalHeatExchangerFluidToFluid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under lock, an owned object is deleted and the flag cleared before the handle is zeroed, so a
  /// second call sees a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatExchangerFluidToFluid(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership true: the wrapper will delete the object this native constructor creates.
  /// </summary>
  public OptionalHeatExchangerFluidToFluid() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerFluidToFluid__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerFluidToFluid(HeatExchangerFluidToFluid t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerFluidToFluid__SWIG_1(HeatExchangerFluidToFluid.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle; that wrapper keeps its ownership, and null is sent as a
  /// zero handle.
  /// </summary>
  public OptionalHeatExchangerFluidToFluid(OptionalHeatExchangerFluidToFluid t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerFluidToFluid__SWIG_2(OptionalHeatExchangerFluidToFluid.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerFluidToFluid __ref__() {
    HeatExchangerFluidToFluid ret = new HeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is returned only after the pending-exception check, so a native failure throws
  /// instead of yielding a value.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new wrapper owns the returned pointer, so disposing it is left to whoever receives it.
  /// </summary>
  public HeatExchangerFluidToFluid get() {
    HeatExchangerFluidToFluid ret = new HeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither wrapper's ownership flag changes; only handles are passed.
  /// </summary>
  public void set(HeatExchangerFluidToFluid t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerFluidToFluid_set(swigCPtr, HeatExchangerFluidToFluid.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
