namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFuelFactors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFuelFactors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever this type is passed to native functions, as in the copy constructor.
  /// </summary>
  internal static HandleRef getCPtr(OptionalFuelFactors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller and leaves this wrapper disposed while the
  /// native object stays alive; for an owning wrapper, the pointer is returned, the flag becomes
  /// false and the handle becomes zero.
  /// </summary>
  internal static HandleRef swigRelease(OptionalFuelFactors obj) {
    if (obj != null) {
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

  ~OptionalFuelFactors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the wrapper's monitor keeps a concurrent Dispose from passing the handle and flag
    // checks at the same time and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalFuelFactors(swigCPtr);
        }
        // After this, calls on the wrapper pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFuelFactors() : this(OpenStudioModelSimulationPINVOKE.new_OptionalFuelFactors__SWIG_0(), true) {
    // Each wrapped call checks the pending-exception slot right after the native call, so native
    // errors surface as managed exceptions at the call that caused them.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFuelFactors(FuelFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalFuelFactors__SWIG_1(FuelFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFuelFactors(OptionalFuelFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalFuelFactors__SWIG_2(OptionalFuelFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native optional in place; this wrapper keeps the same handle.
    OpenStudioModelSimulationPINVOKE.OptionalFuelFactors_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelFactors __ref__() {
    FuelFactors ret = new FuelFactors(OpenStudioModelSimulationPINVOKE.OptionalFuelFactors___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalFuelFactors_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalFuelFactors_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelFactors get() {
    // Ownership of the returned pointer goes to the new FuelFactors wrapper, so the caller should
    // dispose it or leave it to its finalizer.
    FuelFactors ret = new FuelFactors(OpenStudioModelSimulationPINVOKE.OptionalFuelFactors_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FuelFactors t) {
    // Passes t's pointer, or a zero pointer when t is null; this wrapper keeps its own handle.
    OpenStudioModelSimulationPINVOKE.OptionalFuelFactors_set(swigCPtr, FuelFactors.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
