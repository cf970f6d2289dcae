/*
 * Wraps a native HVAC component object behind a HandleRef. Managed code can use it to ask which
 * loops, systems and containing components the component belongs to, attach it to nodes or
 * splitters, disconnect or remove it, and run sizing. Each public method passes the stored handle
 * to a static OpenStudioModelHVACPINVOKE entry point. It then checks SWIGPendingException and
 * rethrows any exception the native side recorded during that call. Most results come back as new
 * wrapper objects that own their native object, and the base class's swigCMemOwn flag decides
 * whether this wrapper's own native object is deleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public partial class HVACComponent : ParentObject {
  /// <summary>
  /// Handle to the native object as this type; the base class is instead given the pointer returned
  /// by HVACComponent_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers built with false, as in
  /// Equal, skip the delete in this class's Dispose.
  /// </summary>
  internal HVACComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HVACComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(HVACComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose so the object is
  /// not deleted, and the pointer saved beforehand is returned. Releasing a non-owning wrapper
  /// throws, and a null wrapper yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(HVACComponent obj) {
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

  /// <summary>
  /// Runs under a lock on this wrapper. The flag is cleared before delete_HVACComponent and the
  /// handle is zeroed afterwards, so a second Dispose sees a zero handle and deletes nothing;
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HVACComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other's handle and owns it; a null other is passed as a zero
  /// handle, and a native exception is rethrown only after the wrapper is constructed.
  /// </summary>
  public HVACComponent(HVACComponent other) : this(OpenStudioModelHVACPINVOKE.new_HVACComponent__SWIG_0(HVACComponent.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACComponent Equal(HVACComponent arg0) {
    // The result wrapper is created with ownership false, so disposing it does not delete the
    // native object it refers to.
    HVACComponent ret = new HVACComponent(OpenStudioModelHVACPINVOKE.HVACComponent_Equal__SWIG_0(swigCPtr, HVACComponent.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLoop loop() {
    // The returned optional wrapper owns its native object and is built before the
    // pending-exception check; the other optional getters follow the same pattern.
    OptionalLoop ret = new OptionalLoop(OpenStudioModelHVACPINVOKE.HVACComponent_loop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalAirLoopHVAC airLoopHVAC() {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelHVACPINVOKE.HVACComponent_airLoopHVAC(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPlantLoop plantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.HVACComponent_plantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalAirLoopHVACOutdoorAirSystem airLoopHVACOutdoorAirSystem() {
    OptionalAirLoopHVACOutdoorAirSystem ret = new OptionalAirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.HVACComponent_airLoopHVACOutdoorAirSystem(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalHVACComponent containingHVACComponent() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelHVACPINVOKE.HVACComponent_containingHVACComponent(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalZoneHVACComponent containingZoneHVACComponent() {
    OptionalZoneHVACComponent ret = new OptionalZoneHVACComponent(OpenStudioModelHVACPINVOKE.HVACComponent_containingZoneHVACComponent(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStraightComponent containingStraightComponent() {
    OptionalStraightComponent ret = new OptionalStraightComponent(OpenStudioModelHVACPINVOKE.HVACComponent_containingStraightComponent(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's success flag; a null node is passed as a zero handle.
  /// </summary>
  public bool addToNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_addToNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null splitter is likewise sent as a zero handle.
  /// </summary>
  public bool addToSplitter(Splitter splitter) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_addToSplitter(swigCPtr, Splitter.getCPtr(splitter));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect() {
    OpenStudioModelHVACPINVOKE.HVACComponent_disconnect(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isRemovable() {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_isRemovable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so a call made through a base-typed reference does not reach this method; the
  /// returned vector is owned by the caller.
  /// </summary>
  public new IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.HVACComponent_remove(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosize() {
    OpenStudioModelHVACPINVOKE.HVACComponent_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.HVACComponent_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper, so disposing it does not touch this component's handle.
  /// </summary>
  public ComponentType componentType() {
    ComponentType ret = new ComponentType(OpenStudioModelHVACPINVOKE.HVACComponent_componentType(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a fresh owned vector; the heating and AppG variants below work the same way.
  /// </summary>
  public FuelTypeVector coolingFuelTypes() {
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelHVACPINVOKE.HVACComponent_coolingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelTypeVector heatingFuelTypes() {
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelHVACPINVOKE.HVACComponent_heatingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppGFuelTypeVector appGHeatingFuelTypes() {
    AppGFuelTypeVector ret = new AppGFuelTypeVector(OpenStudioModelHVACPINVOKE.HVACComponent_appGHeatingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
