/*
 * Wraps a native object reached through an unmanaged pointer; each public member calls its
 * counterpart on OpenStudioModelHVACPINVOKE with the stored handle and then rethrows any error
 * queued in SWIGPendingException. Lifetime hinges on swigCMemOwn: an owning wrapper deletes the
 * native object once, from Dispose or from the finalizer, while a non-owning one only forgets its
 * handle. swigRelease moves ownership out by clearing the flag before disposing.
 */
namespace OpenStudio {

public class OptionalHeatExchangerAirToAirSensibleAndLatent : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHeatExchangerAirToAirSensibleAndLatent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle rather than an exception, and the wrapper keeps its ownership.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalHeatExchangerAirToAirSensibleAndLatent obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle for a new owner: throws if this wrapper does not own it, otherwise
  /// disposes without deleting. Null returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalHeatExchangerAirToAirSensibleAndLatent obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalHeatExchangerAirToAirSensibleAndLatent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the check, delete and reset together, so two threads disposing at once cannot
    // both call the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatExchangerAirToAirSensibleAndLatent(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the returned
  /// pointer with ownership true.
  /// </summary>
  public OptionalHeatExchangerAirToAirSensibleAndLatent() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerAirToAirSensibleAndLatent__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerAirToAirSensibleAndLatent(HeatExchangerAirToAirSensibleAndLatent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerAirToAirSensibleAndLatent__SWIG_1(HeatExchangerAirToAirSensibleAndLatent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerAirToAirSensibleAndLatent(OptionalHeatExchangerAirToAirSensibleAndLatent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatExchangerAirToAirSensibleAndLatent__SWIG_2(OptionalHeatExchangerAirToAirSensibleAndLatent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operates on the object this handle points to; after Dispose the handle is zero and that zero
  /// is what gets passed.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerAirToAirSensibleAndLatent __ref__() {
    HeatExchangerAirToAirSensibleAndLatent ret = new HeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatExchangerAirToAirSensibleAndLatent get() {
    HeatExchangerAirToAirSensibleAndLatent ret = new HeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is passed to native code as a zero handle via getCPtr.
  /// </summary>
  public void set(HeatExchangerAirToAirSensibleAndLatent t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatExchangerAirToAirSensibleAndLatent_set(swigCPtr, HeatExchangerAirToAirSensibleAndLatent.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
