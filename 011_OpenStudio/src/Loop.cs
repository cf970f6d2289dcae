/*
 * Wraps a native loop object so C# code can query its supply and demand sides, look up components,
 * and size or clone it. Each method passes the stored native pointer to a matching entry point in
 * OpenStudioModelHVACPINVOKE. It then rethrows any exception the native side left pending and
 * wraps the returned pointer in a new managed proxy. The swigCMemOwn flag decides whether
 * disposing a proxy deletes its native object, so ownership moves between proxies through the
 * constructors, swigRelease and Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Loop : ParentObject {
  /// <summary>
  /// Native pointer for this class's own view of the object, kept apart from the upcast pointer
  /// given to the base. HandleRef keeps this proxy reachable while a native call uses the pointer.
  /// Dispose sets it to zero, which later calls treat as already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by Loop_SWIGUpcast, while this class stores the
  /// unconverted cPtr. When cMemoryOwn is true, Dispose on this proxy deletes the native object.
  /// </summary>
  internal Loop(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.Loop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy becomes a zero handle, so callers can pass null arguments straight into native
  /// calls without a null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(Loop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller and leaves this proxy empty. It throws if this
  /// proxy does not own the memory. With an owned proxy, the flag becomes false before Dispose, so
  /// Dispose skips delete_Loop and only zeroes swigCPtr. The pointer captured just before that call
  /// still holds the live address and is returned. A null argument returns a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(Loop obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from disposing this proxy at once. The zero-handle check makes a
    // second Dispose skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before delete_Loop, so a repeated Dispose cannot delete the same native object
          // twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_Loop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this proxy owned anything, so the base releases its own upcast pointer
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate copy, and this proxy owns it. A null
  /// source reaches the native call as a zero pointer.
  /// </summary>
  public Loop(Loop other) : this(OpenStudioModelHVACPINVOKE.new_Loop__SWIG_0(Loop.getCPtr(other)), true) {
    // Native errors do not cross the interop boundary as exceptions. They are stored and must be
    // checked right after the call. Without this check, a failed copy would return a proxy with no
    // error raised.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned Loop never deletes the
  /// native object it points to.
  /// </summary>
  public Loop Equal(OpenStudio.Loop arg0) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.Loop_Equal__SWIG_0(swigCPtr, Loop.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Node supplyInletNode() {
    // Ownership true: the Node proxy deletes its native copy when it is disposed, independent of
    // this Loop.
    Node ret = new Node(OpenStudioModelHVACPINVOKE.Loop_supplyInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Node supplyOutletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.Loop_supplyOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual NodeVector supplyOutletNodes() {
    // Returns several supply outlet nodes as one owned vector, unlike supplyOutletNode, which
    // returns a single Node.
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.Loop_supplyOutletNodes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Node demandInletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.Loop_demandInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Node demandOutletNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.Loop_demandOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual NodeVector demandInletNodes() {
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.Loop_demandInletNodes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four supplyComponents overloads each call a separately numbered native entry (SWIG_0 to
  /// SWIG_3), one for each argument combination. Omitting arguments selects a different native
  /// overload rather than passing defaults from here. Null components are passed through getCPtr as
  /// zero pointers.
  /// </summary>
  public virtual ModelObjectVector supplyComponents(HVACComponent inletComp, HVACComponent outletComp, IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_supplyComponents__SWIG_0(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp), IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector supplyComponents(HVACComponent inletComp, HVACComponent outletComp) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_supplyComponents__SWIG_1(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector supplyComponents(IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_supplyComponents__SWIG_2(swigCPtr, IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector supplyComponents() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_supplyComponents__SWIG_3(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the supplyComponents overloads on the demand side, with the same numbered native
  /// entries and the same null handling.
  /// </summary>
  public virtual ModelObjectVector demandComponents(HVACComponent inletComp, HVACComponent outletComp, IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_demandComponents__SWIG_0(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp), IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector demandComponents(HVACComponent inletComp, HVACComponent outletComp) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_demandComponents__SWIG_1(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector demandComponents(IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_demandComponents__SWIG_2(swigCPtr, IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector demandComponents() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_demandComponents__SWIG_3(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two components overloads are virtual. The overloads that take inlet and outlet
  /// components are not, so subclasses can override only the type-filtered and unfiltered forms.
  /// </summary>
  public virtual ModelObjectVector components(IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_components__SWIG_0(swigCPtr, IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVector components() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_components__SWIG_1(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native call pattern as the demand and supply range queries, but through the
  /// Loop_components entries, without splitting the result by side.
  /// </summary>
  public ModelObjectVector components(HVACComponent inletComp, HVACComponent outletComp, IddObjectType type) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_components__SWIG_2(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp), IddObjectType.getCPtr(type)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectVector components(HVACComponent inletComp, HVACComponent outletComp) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_components__SWIG_3(swigCPtr, HVACComponent.getCPtr(inletComp), HVACComponent.getCPtr(outletComp)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalModelObject, not a ModelObject, so a handle with no match yields an empty
  /// optional rather than an exception from this wrapper.
  /// </summary>
  public virtual OptionalModelObject component(UUID handle) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.Loop_component(swigCPtr, UUID.getCPtr(handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as component, but through the demand-side native entry. supplyComponent below does
  /// the same for the supply side.
  /// </summary>
  public virtual OptionalModelObject demandComponent(UUID handle) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.Loop_demandComponent(swigCPtr, UUID.getCPtr(handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OptionalModelObject supplyComponent(UUID handle) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.Loop_supplyComponent(swigCPtr, UUID.getCPtr(handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the removed objects as an owned IdfObjectVector. This proxy keeps its pointer
  /// afterward, because nothing here calls Dispose or clears swigCPtr.
  /// </summary>
  public virtual IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.Loop_remove(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splitter and Mixer are both wrapped with ownership true, so each returned proxy owns its
  /// native object separately from this Loop.
  /// </summary>
  public Splitter demandSplitter() {
    Splitter ret = new Splitter(OpenStudioModelHVACPINVOKE.Loop_demandSplitter(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Mixer demandMixer() {
    Mixer ret = new Mixer(OpenStudioModelHVACPINVOKE.Loop_demandMixer(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back typed as the base ModelObject proxy, even though a Loop is cloned. The
  /// target Model is passed as a pointer, and a null model becomes a zero pointer.
  /// </summary>
  public virtual ModelObject clone(Model model) {
    ModelObject ret = new ModelObject(OpenStudioModelHVACPINVOKE.Loop_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned vector of child objects, built by the native call on each request.
  /// </summary>
  public virtual ModelObjectVector children() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.Loop_children(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.Loop_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like autosize, this has no return value, and errors surface only through the pending-exception
  /// check.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.Loop_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentType componentType() {
    // The native result is wrapped as an owned ComponentType proxy, created anew on every call.
    ComponentType ret = new ComponentType(OpenStudioModelHVACPINVOKE.Loop_componentType(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelTypeVector coolingFuelTypes() {
    // Cooling and heating fuel types come from separate native entries, each returned as its own
    // owned FuelTypeVector.
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelHVACPINVOKE.Loop_coolingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelTypeVector heatingFuelTypes() {
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelHVACPINVOKE.Loop_heatingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses AppGFuelTypeVector rather than FuelTypeVector, so its elements are a different type from
  /// those of heatingFuelTypes.
  /// </summary>
  public AppGFuelTypeVector appGHeatingFuelTypes() {
    AppGFuelTypeVector ret = new AppGFuelTypeVector(OpenStudioModelHVACPINVOKE.Loop_appGHeatingFuelTypes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
