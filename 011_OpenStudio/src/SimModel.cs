/*
 * Manages a native simulation model through a pointer. Setters pass component handles into the
 * model, and simulate then produces an ISOResults. Every call passes swigCPtr to
 * OpenStudioISOModelPINVOKE and afterwards throws any exception the native side left pending. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * hands the pointer off by clearing that flag before it disposes. After disposal the handle is
 * zero, so later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SimModel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is set to false after deletion or
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SimModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. It throws if the wrapper does not own the memory. It
  /// clears the flag before Dispose, so Dispose only zeroes the handle and the native object
  /// survives. It then returns the old handle. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SimModel obj) {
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

  ~SimModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Together with the zero check, a repeated call
    // does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_SimModel, so no later call can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioISOModelPINVOKE.delete_SimModel(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the memory, which marks the
        // wrapper as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void setPop(SWIGTYPE_p_std__shared_ptrT_Population_t value) {
    // getCPtr turns a null component into a zero pointer. Checking for a pending exception after
    // the native call turns a native error into a managed throw.
    OpenStudioISOModelPINVOKE.SimModel_setPop(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Population_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLocation(SWIGTYPE_p_std__shared_ptrT_Location_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setLocation(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Location_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLights(SWIGTYPE_p_std__shared_ptrT_Lighting_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setLights(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Lighting_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBuilding(SWIGTYPE_p_std__shared_ptrT_Building_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setBuilding(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Building_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStructure(SWIGTYPE_p_std__shared_ptrT_Structure_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setStructure(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Structure_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHeating(SWIGTYPE_p_std__shared_ptrT_Heating_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setHeating(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Heating_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCooling(SWIGTYPE_p_std__shared_ptrT_Cooling_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setCooling(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Cooling_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVentilation(SWIGTYPE_p_std__shared_ptrT_Ventilation_t value) {
    OpenStudioISOModelPINVOKE.SimModel_setVentilation(swigCPtr, SWIGTYPE_p_std__shared_ptrT_Ventilation_t.getCPtr(value));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISOResults simulate() {
    // The ISOResults wrapper is built before the exception check, so on a native error it is
    // created but not returned.
    ISOResults ret = new ISOResults(OpenStudioISOModelPINVOKE.SimModel_simulate(swigCPtr), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no model instance. It returns the string supplied by the native side.
  /// </summary>
  public static string logChannel() {
    string ret = OpenStudioISOModelPINVOKE.SimModel_logChannel();
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native model and marks it as owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public SimModel() : this(OpenStudioISOModelPINVOKE.new_SimModel(), true) {
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
