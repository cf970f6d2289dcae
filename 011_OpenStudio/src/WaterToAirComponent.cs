/*
 * Wraps a native model component that has both air-side and water-side connections, forwarding
 * each call through OpenStudioModelHVACPINVOKE with the native pointer held in swigCPtr. Each call
 * that reaches the native side checks the pending-exception flag afterwards and rethrows any
 * native error instead of returning. Most returned objects are wrapped with ownership set to true,
 * so disposing them frees their native copies. Ownership of this wrapper's own native memory is
 * tracked by swigCMemOwn, shared with the base class, and ends through Dispose or swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class WaterToAirComponent : HVACComponent {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class keeps an upcast pointer; it
  /// becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by WaterToAirComponent_SWIGUpcast, while this
  /// class keeps the raw one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal WaterToAirComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.WaterToAirComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the managed call failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(WaterToAirComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the native pointer and stops this wrapper from deleting it: the flag is
  /// cleared before Dispose, so Dispose only zeroes the handle. It throws if this wrapper never
  /// owned the memory, and a null argument yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(WaterToAirComponent obj) {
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
    // The lock and the zero-handle check make repeated Dispose calls harmless, because a second
    // call finds the handle zeroed and skips deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterToAirComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds a new object from other, and this wrapper owns it. A native error is
  /// rethrown only after the wrapper exists, and that wrapper is then left for finalization.
  /// </summary>
  public WaterToAirComponent(WaterToAirComponent other) : this(OpenStudioModelHVACPINVOKE.new_WaterToAirComponent__SWIG_0(WaterToAirComponent.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterToAirComponent Equal(WaterToAirComponent arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it refers to.
    WaterToAirComponent ret = new WaterToAirComponent(OpenStudioModelHVACPINVOKE.WaterToAirComponent_Equal__SWIG_0(swigCPtr, WaterToAirComponent.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Port indices come straight from the native call as uint, with no managed checks.
  /// </summary>
  public virtual uint airInletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_airInletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint airOutletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_airOutletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalModelObject airInletModelObject() {
    // The optional is wrapped with ownership, so the caller must dispose it to free the native
    // copy.
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterToAirComponent_airInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalModelObject airOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterToAirComponent_airOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint waterInletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_waterInletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint waterOutletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_waterOutletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalModelObject waterInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterToAirComponent_waterInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalModelObject waterOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterToAirComponent_waterOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalAirLoopHVAC airLoopHVAC() {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelHVACPINVOKE.WaterToAirComponent_airLoopHVAC(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalPlantLoop plantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.WaterToAirComponent_plantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addToNode(Node node) {
    // Node.getCPtr turns a null node into a zero handle, which the native function receives as is.
    // The bool result is passed back unchanged.
    bool ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_addToNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addToSplitter(Splitter splitter) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_addToSplitter(swigCPtr, Splitter.getCPtr(splitter));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IdfObjectVector remove() {
    // The returned vector is owned by its wrapper, so its native storage lasts until that wrapper
    // is disposed.
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.WaterToAirComponent_remove(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObject clone(Model model) {
    // The copy is wrapped as the base ModelObject type with ownership, so callers needing the
    // concrete type must convert it themselves.
    ModelObject ret = new ModelObject(OpenStudioModelHVACPINVOKE.WaterToAirComponent_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnectWaterSide() {
    // Returns nothing, so a native failure shows up only through the pending-exception check.
    OpenStudioModelHVACPINVOKE.WaterToAirComponent_disconnectWaterSide(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disconnectAirSide() {
    OpenStudioModelHVACPINVOKE.WaterToAirComponent_disconnectAirSide(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeFromAirLoopHVAC() {
    // The native bool is returned unchanged. A native exception takes priority over it and is
    // thrown instead.
    bool ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_removeFromAirLoopHVAC(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeFromPlantLoop() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterToAirComponent_removeFromPlantLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
