/*
 * Holds a pointer to a native object and forwards each operation to a matching
 * OpenStudioModelHVACPINVOKE entry point, passing its stored handle first. After each native call
 * the code checks SWIGPendingException and throws whatever it retrieves, so a native error
 * surfaces at the call that raised it. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease clears it to hand the pointer to another
 * owner.
 */
namespace OpenStudio {
public class OptionalCoolingTowerPerformanceYorkCalc : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that received the handle is still
  /// running, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before any delete or release so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoolingTowerPerformanceYorkCalc(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can be passed to native calls; ownership is left as
  /// is.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCoolingTowerPerformanceYorkCalc obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCoolingTowerPerformanceYorkCalc obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; the handle is saved before Dispose zeroes
      // it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete and just zero this
      // wrapper's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalCoolingTowerPerformanceYorkCalc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoolingTowerPerformanceYorkCalc(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a released wrapper no longer points at the
        // object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalCoolingTowerPerformanceYorkCalc() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceYorkCalc__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the object the native call
  /// returns; a null t reaches native code as a zero handle.
  /// </summary>
  public OptionalCoolingTowerPerformanceYorkCalc(CoolingTowerPerformanceYorkCalc t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceYorkCalc__SWIG_1(CoolingTowerPerformanceYorkCalc.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoolingTowerPerformanceYorkCalc(OptionalCoolingTowerPerformanceYorkCalc t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoolingTowerPerformanceYorkCalc__SWIG_2(OptionalCoolingTowerPerformanceYorkCalc.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerPerformanceYorkCalc __ref__() {
    CoolingTowerPerformanceYorkCalc ret = new CoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoolingTowerPerformanceYorkCalc get() {
    // The returned wrapper is built with ownership true, as in __ref__, so it manages the pointer
    // the native call hands back.
    CoolingTowerPerformanceYorkCalc ret = new CoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoolingTowerPerformanceYorkCalc t) {
    OpenStudioModelHVACPINVOKE.OptionalCoolingTowerPerformanceYorkCalc_set(swigCPtr, CoolingTowerPerformanceYorkCalc.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
