/*
 * Wraps a native DefaultSurfaceConstructions resource object and exposes its floor, wall and
 * roof-ceiling construction slots through OpenStudioModelResourcesPINVOKE. The class keeps its own
 * handle while passing an upcast pointer to ResourceObject, so the base class works on the same
 * native object through its base type. Each getter returns an owned OptionalConstructionBase, each
 * setter returns the native bool, each reset clears one slot, and every call rethrows any pending
 * native error. Disposal deletes the native object here when owned, then hands over to the base
 * class's Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DefaultSurfaceConstructions : ResourceObject {
  /// <summary>
  /// Handle typed for this class, kept apart from the base's handle and zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  internal DefaultSurfaceConstructions(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base version so callers get this class's handle; null maps to a zero handle.
  /// </summary>
  internal static new HandleRef getCPtr(DefaultSurfaceConstructions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may release; the inherited flag is cleared before Dispose so the native
  /// object is not deleted, and the caller takes the returned handle along with ownership.
  /// </summary>
  internal static new HandleRef swigRelease(DefaultSurfaceConstructions obj) {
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
  /// Deletes the native object at most once under the lock, zeroes this class's handle, then calls
  /// base.Dispose with the ownership flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_DefaultSurfaceConstructions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for model, owned by this wrapper.
  /// </summary>
  public DefaultSurfaceConstructions(Model model) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSurfaceConstructions__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultSurfaceConstructions(DefaultSurfaceConstructions other) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSurfaceConstructions__SWIG_1(DefaultSurfaceConstructions.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership false, so disposing the returned object never
  /// deletes anything.
  /// </summary>
  public DefaultSurfaceConstructions Equal(DefaultSurfaceConstructions arg0) {
    DefaultSurfaceConstructions ret = new DefaultSurfaceConstructions(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_Equal__SWIG_0(swigCPtr, DefaultSurfaceConstructions.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IddObjectType wrapper is owned.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the caller disposes it; the wall and
  /// roof-ceiling getters follow the same pattern.
  /// </summary>
  public OptionalConstructionBase floorConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_floorConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase wallConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_wallConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase roofCeilingConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_roofCeilingConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native call; a null construction is passed as a zero handle.
  /// </summary>
  public bool setFloorConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_setFloorConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears only the floor slot; the other two have their own reset methods.
  /// </summary>
  public void resetFloorConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_resetFloorConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWallConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_setWallConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWallConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_resetWallConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRoofCeilingConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_setRoofCeilingConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRoofCeilingConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_resetRoofCeilingConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native merge; a null other is passed as a zero handle.
  /// </summary>
  public void merge(DefaultSurfaceConstructions other) {
    OpenStudioModelResourcesPINVOKE.DefaultSurfaceConstructions_merge(swigCPtr, DefaultSurfaceConstructions.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
