/*
 * Wraps a native optional year description behind a HandleRef, so managed code can create one
 * empty, from a value or as a copy, and then query, read, set or clear it. Every public member
 * passes swigCPtr to an OpenStudioModelSimulationPINVOKE entry point and then rethrows any
 * exception the native side left pending. Native memory is released at most once, by Dispose or
 * the finalizer, and only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalYearDescription : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a native
  /// call runs. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors always pass
  /// true; the internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalYearDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalYearDescription obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalYearDescription() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from deleting together. Once the handle
    // is zero, later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete so that no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalYearDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalYearDescription() : this(OpenStudioModelSimulationPINVOKE.new_OptionalYearDescription__SWIG_0(), true) {
    // A native failure during construction is rethrown here as a managed exception.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalYearDescription(SWIGTYPE_p_openstudio__model__YearDescription t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalYearDescription__SWIG_1(SWIGTYPE_p_openstudio__model__YearDescription.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalYearDescription(OptionalYearDescription t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalYearDescription__SWIG_2(OptionalYearDescription.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalYearDescription_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_openstudio__model__YearDescription __ref__() {
    SWIGTYPE_p_openstudio__model__YearDescription ret = new SWIGTYPE_p_openstudio__model__YearDescription(OpenStudioModelSimulationPINVOKE.OptionalYearDescription___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalYearDescription_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalYearDescription_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_openstudio__model__YearDescription get() {
    SWIGTYPE_p_openstudio__model__YearDescription ret = new SWIGTYPE_p_openstudio__model__YearDescription(OpenStudioModelSimulationPINVOKE.OptionalYearDescription_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SWIGTYPE_p_openstudio__model__YearDescription t) {
    // getCPtr turns a null argument into a null pointer for the native set call.
    OpenStudioModelSimulationPINVOKE.OptionalYearDescription_set(swigCPtr, SWIGTYPE_p_openstudio__model__YearDescription.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
