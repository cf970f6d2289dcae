/*
 * Bridges a native optional EnergyManagementSystemCurveOrTableIndexVariable into managed code with
 * a handle-and-flag scheme: a HandleRef carries the native pointer, and swigCMemOwn says whether
 * this wrapper must delete it. Construction, reset, the initialized and null checks, get, __ref__
 * and set each call the matching OpenStudioModelCorePINVOKE function. Each then throws any
 * exception the native side left pending. Ownership ends through Dispose, the finalizer, or
 * swigRelease, which passes the pointer to the caller instead of deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemCurveOrTableIndexVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEnergyManagementSystemCurveOrTableIndexVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this keeps the wrapper reachable during any native call that takes swigCPtr, so the
    // finalizer cannot delete the object in the middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemCurveOrTableIndexVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemCurveOrTableIndexVariable obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a non-owning one throws
      // ApplicationException and stays unchanged.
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

  ~OptionalEnergyManagementSystemCurveOrTableIndexVariable() {
    // The garbage collector calls this only for wrappers that were never disposed, because
    // Dispose() suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // For example, a non-owning wrapper reaches here with the flag false, skips the delete,
        // and still has its handle zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemCurveOrTableIndexVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemCurveOrTableIndexVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_0(), true) {
    // Construction has already stored the owned pointer when this check runs, so if an exception
    // is thrown, cleanup is left to the finalizer.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemCurveOrTableIndexVariable(EnergyManagementSystemCurveOrTableIndexVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_1(EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(t)), true) {
    // A null t becomes a zero pointer through getCPtr before it reaches the native constructor.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemCurveOrTableIndexVariable(OptionalEnergyManagementSystemCurveOrTableIndexVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_2(OptionalEnergyManagementSystemCurveOrTableIndexVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemCurveOrTableIndexVariable __ref__() {
    // __ref__ and get differ only in the native function they call; both return a new owning
    // wrapper.
    EnergyManagementSystemCurveOrTableIndexVariable ret = new EnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // isNull is a separate native query from is_initialized; both return whatever the native side
    // reports.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemCurveOrTableIndexVariable get() {
    EnergyManagementSystemCurveOrTableIndexVariable ret = new EnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemCurveOrTableIndexVariable t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemCurveOrTableIndexVariable_set(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
