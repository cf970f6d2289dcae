/*
 * Gives managed code an optional ElectricLoadCenterInverterPVWatts that lives in native memory and
 * is reached only through OpenStudioModelGeneratorsPINVOKE calls. A wrapper owns its native
 * optional when made by a public constructor, or borrows it when made internally with cMemoryOwn
 * false. Ownership decides whether disposal deletes the object, and swigRelease lets another
 * wrapper take over an owned pointer.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalElectricLoadCenterInverterPVWatts : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalElectricLoadCenterInverterPVWatts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The handle's wrapper is this object, which ties its lifetime to every native call made with
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricLoadCenterInverterPVWatts obj) {
    // Callers receive this wrapper's own handle, so native code given it acts on the same native
    // optional; null becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static HandleRef swigRelease(OptionalElectricLoadCenterInverterPVWatts obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose just zeroes the handle, so the wrapper
      // becomes unusable while the pointer returned below stays alive.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalElectricLoadCenterInverterPVWatts() {
    // Runs only for wrappers never disposed explicitly, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing more is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterInverterPVWatts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterInverterPVWatts() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterPVWatts__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a value in a new native optional owned by this wrapper; as in every constructor, a
  /// pending native exception is rethrown once the wrapper exists.
  /// </summary>
  public OptionalElectricLoadCenterInverterPVWatts(ElectricLoadCenterInverterPVWatts t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterPVWatts__SWIG_1(ElectricLoadCenterInverterPVWatts.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterInverterPVWatts(OptionalElectricLoadCenterInverterPVWatts t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterPVWatts__SWIG_2(OptionalElectricLoadCenterInverterPVWatts.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // reset acts on the native optional through the handle; no managed state changes, so ownership
    // and the handle stay as they were.
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterPVWatts __ref__() {
    // The pointer from the native call is wrapped with owning set to true.
    ElectricLoadCenterInverterPVWatts ret = new ElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // is_initialized and isNull are separate native calls; each result is returned only after the
    // pending-exception check.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterInverterPVWatts get() {
    ElectricLoadCenterInverterPVWatts ret = new ElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterInverterPVWatts t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterPVWatts_set(swigCPtr, ElectricLoadCenterInverterPVWatts.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
