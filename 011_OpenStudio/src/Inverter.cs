/*
 * Wraps a native Inverter object in a managed class and forwards each method to the native layer
 * through P/Invoke. After every native call it rethrows any exception the native side left
 * pending. The ownership flag, set by each constructor, decides whether Dispose deletes the native
 * object or only drops the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Inverter : ParentObject {
  /// <summary>
  /// Native pointer for this wrapper; reset to zero on disposal so later Dispose calls skip
  /// deletion.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while swigCPtr keeps the Inverter one; cMemoryOwn true
  /// makes Dispose delete the native object.
  /// </summary>
  internal Inverter(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.Inverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Inverter obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose drop the handle
  /// without deleting, and a non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Inverter obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent disposals, and clearing the flag before delete keeps a repeat
    // call from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_Inverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Inverter(IddObjectType type, Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_Inverter__SWIG_0(IddObjectType.getCPtr(type), Model.getCPtr(model)), true) {
    // Native errors are queued rather than thrown across the boundary, so each call checks the
    // queue afterwards.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inverter(Inverter other) : this(OpenStudioModelGeneratorsPINVOKE.new_Inverter__SWIG_1(Inverter.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inverter Equal(Inverter arg0) {
    // Wrapped with ownership false, so disposing the result never deletes the native object it
    // refers to.
    Inverter ret = new Inverter(OpenStudioModelGeneratorsPINVOKE.Inverter_Equal__SWIG_0(swigCPtr, Inverter.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalElectricLoadCenterDistribution electricLoadCenterDistribution() {
    // Owned result, so disposing it deletes the native copy.
    OptionalElectricLoadCenterDistribution ret = new OptionalElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.Inverter_electricLoadCenterDistribution(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeneratorsPINVOKE.Inverter_thermalZone(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.Inverter_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void resetThermalZone() {
    OpenStudioModelGeneratorsPINVOKE.Inverter_resetThermalZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
