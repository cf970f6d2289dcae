/*
 * Wraps a native default construction set so .NET code can read, assign, clear and resolve the
 * default constructions it holds for surfaces, sub-surfaces, interior partitions, shading and
 * adiabatic surfaces. Each public method passes this wrapper's handle, when it has one, and any
 * argument handles to a matching OpenStudioModelGeometryPINVOKE entry point. It then checks the
 * shared pending-exception slot and rethrows whatever the native side queued before it returns.
 * Getters return new optional wrappers, setters return the native bool and resets return nothing.
 * The lifetime of the native object depends on swigCMemOwn from the base class together with
 * swigCPtr here.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ResourceObject, so the base class keeps its own upcast handle to the same native
/// object while this class keeps the handle typed for DefaultConstructionSet calls.
/// </summary>
public class DefaultConstructionSet : ResourceObject {
  /// <summary>
  /// Raw native pointer used by every instance call; Dispose and swigRelease reset it to
  /// IntPtr.Zero, after which no further calls should be made through this wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by DefaultConstructionSet_SWIGUpcast, while this
  /// class stores the unconverted cPtr; cMemoryOwn decides whether Dispose will delete the native
  /// object.
  /// </summary>
  internal DefaultConstructionSet(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing, so callers can pass null
  /// arguments straight through to the native entry points.
  /// </summary>
  internal static HandleRef getCPtr(DefaultConstructionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The wrapper is disposed but the
  /// pointer is handed back. Example: for an owned set, swigCPtr is copied into ptr, swigCMemOwn
  /// becomes false, so Dispose skips delete and only zeroes swigCPtr, and the caller receives the
  /// still-live ptr.
  /// </summary>
  internal static HandleRef swigRelease(DefaultConstructionSet obj) {
    if (obj != null) {
      // Ownership cannot be handed on unless this wrapper holds it, so releasing a borrowed
      // wrapper throws instead of returning a pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership has to be cleared before Dispose runs; otherwise Dispose would delete the native
      // object whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both see a nonzero handle
  /// and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object, such as the one returned by Equal, only drops
        // its handle and leaves the native object alive.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DefaultConstructionSet(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose call a no-op for this class, although
        // base.Dispose still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class's handle is cleared so that the base class can release its own
      // upcast handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native set in the given model, and the wrapper owns it. A native error raised
  /// during construction is rethrown here, after the wrapper object already exists.
  /// </summary>
  public DefaultConstructionSet(Model model) : this(OpenStudioModelGeometryPINVOKE.new_DefaultConstructionSet__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public DefaultConstructionSet(DefaultConstructionSet other) : this(OpenStudioModelGeometryPINVOKE.new_DefaultConstructionSet__SWIG_1(DefaultConstructionSet.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native Equal call with cMemoryOwn false, so disposing the
  /// result never deletes the native object it refers to.
  /// </summary>
  public DefaultConstructionSet Equal(DefaultConstructionSet arg0) {
    DefaultConstructionSet ret = new DefaultConstructionSet(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_Equal__SWIG_0(swigCPtr, DefaultConstructionSet.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance handle; the returned IddObjectType wrapper is owned and freed on
  /// its own disposal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter allocates a fresh owned optional wrapper per call, so repeated calls give distinct
  /// .NET objects even when they refer to the same native value.
  /// </summary>
  public OptionalDefaultSurfaceConstructions defaultExteriorSurfaceConstructions() {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_defaultExteriorSurfaceConstructions(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDefaultSurfaceConstructions defaultInteriorSurfaceConstructions() {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_defaultInteriorSurfaceConstructions(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDefaultSurfaceConstructions defaultGroundContactSurfaceConstructions() {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_defaultGroundContactSurfaceConstructions(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sub-surface getters return OptionalDefaultSubSurfaceConstructions rather than the surface
  /// variant, matching the setters that take DefaultSubSurfaceConstructions.
  /// </summary>
  public OptionalDefaultSubSurfaceConstructions defaultExteriorSubSurfaceConstructions() {
    OptionalDefaultSubSurfaceConstructions ret = new OptionalDefaultSubSurfaceConstructions(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_defaultExteriorSubSurfaceConstructions(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDefaultSubSurfaceConstructions defaultInteriorSubSurfaceConstructions() {
    OptionalDefaultSubSurfaceConstructions ret = new OptionalDefaultSubSurfaceConstructions(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_defaultInteriorSubSurfaceConstructions(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-construction slots (interior partition, space, building and site shading, adiabatic
  /// surface) all return OptionalConstructionBase and are paired with a set and reset method below.
  /// </summary>
  public OptionalConstructionBase interiorPartitionConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_interiorPartitionConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase spaceShadingConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_spaceShadingConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase buildingShadingConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_buildingShadingConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase siteShadingConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_siteShadingConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase adiabaticSurfaceConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_adiabaticSurfaceConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result directly; the pending-exception check runs first, so a native error
  /// surfaces as an exception rather than as a false return.
  /// </summary>
  public bool setDefaultExteriorSurfaceConstructions(DefaultSurfaceConstructions defaultSurfaceConstructions) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setDefaultExteriorSurfaceConstructions(swigCPtr, DefaultSurfaceConstructions.getCPtr(defaultSurfaceConstructions));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so a native error shows up only through the pending-exception
  /// check that follows the call.
  /// </summary>
  public void resetDefaultExteriorSurfaceConstructions() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetDefaultExteriorSurfaceConstructions(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDefaultInteriorSurfaceConstructions(DefaultSurfaceConstructions defaultSurfaceConstructions) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setDefaultInteriorSurfaceConstructions(swigCPtr, DefaultSurfaceConstructions.getCPtr(defaultSurfaceConstructions));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultInteriorSurfaceConstructions() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetDefaultInteriorSurfaceConstructions(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDefaultGroundContactSurfaceConstructions(DefaultSurfaceConstructions defaultSurfaceConstructions) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setDefaultGroundContactSurfaceConstructions(swigCPtr, DefaultSurfaceConstructions.getCPtr(defaultSurfaceConstructions));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultGroundContactSurfaceConstructions() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetDefaultGroundContactSurfaceConstructions(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDefaultExteriorSubSurfaceConstructions(DefaultSubSurfaceConstructions defaultSubSurfaceConstructions) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setDefaultExteriorSubSurfaceConstructions(swigCPtr, DefaultSubSurfaceConstructions.getCPtr(defaultSubSurfaceConstructions));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultExteriorSubSurfaceConstructions() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetDefaultExteriorSubSurfaceConstructions(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDefaultInteriorSubSurfaceConstructions(DefaultSubSurfaceConstructions defaultSubSurfaceConstructions) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setDefaultInteriorSubSurfaceConstructions(swigCPtr, DefaultSubSurfaceConstructions.getCPtr(defaultSubSurfaceConstructions));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultInteriorSubSurfaceConstructions() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetDefaultInteriorSubSurfaceConstructions(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any ConstructionBase; its handle comes from ConstructionBase.getCPtr, so a null
  /// construction reaches the native setter as a zero handle.
  /// </summary>
  public bool setInteriorPartitionConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setInteriorPartitionConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInteriorPartitionConstruction() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetInteriorPartitionConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSpaceShadingConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setSpaceShadingConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSpaceShadingConstruction() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetSpaceShadingConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBuildingShadingConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setBuildingShadingConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBuildingShadingConstruction() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetBuildingShadingConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSiteShadingConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setSiteShadingConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSiteShadingConstruction() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetSiteShadingConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAdiabaticSurfaceConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_setAdiabaticSurfaceConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAdiabaticSurfaceConstruction() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_resetAdiabaticSurfaceConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resolves the default construction for the given surface on the native side and returns it as
  /// an owned optional wrapper; the surface is passed only by handle.
  /// </summary>
  public OptionalConstructionBase getDefaultConstruction(PlanarSurface planarSurface) {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_getDefaultConstruction(swigCPtr, PlanarSurface.getCPtr(planarSurface)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native merge and returns nothing, so the outcome can be seen only
  /// by reading this set's getters afterward.
  /// </summary>
  public void merge(DefaultConstructionSet other) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSet_merge(swigCPtr, DefaultConstructionSet.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
