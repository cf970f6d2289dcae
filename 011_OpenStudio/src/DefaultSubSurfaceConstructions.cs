/*
 * Wraps a native resource object exposing eight construction slots, for fixed and operable
 * windows, doors, glass and overhead doors, skylights, and tubular daylight domes and diffusers.
 * Each slot can be read, set or reset, and two such objects can be merged. The wrapper keeps two
 * views of one native object: its own pointer, used by every call in this class, and an upcast
 * pointer given to ResourceObject in the constructor. Getters return a new owning
 * OptionalConstructionBase, setters return the native success flag, and resets return nothing.
 * Every call throws any pending native exception, and disposal deletes through this type's own
 * native delete before chaining to the base.
 */
namespace OpenStudio {
public class DefaultSubSurfaceConstructions : ResourceObject {
  /// <summary>
  /// Pointer typed as this class, used by every native call made here. The base class receives only
  /// the upcast form.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native upcast turns the derived pointer into the base-type pointer handed to
  /// ResourceObject along with the ownership flag. The swigCMemOwn flag read elsewhere in this
  /// class is inherited, not declared here.
  /// </summary>
  internal DefaultSubSurfaceConstructions(nint cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(DefaultSubSurfaceConstructions obj) {
    // A null wrapper becomes a zero handle, which is how a null argument reaches the native
    // setters and merge.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(DefaultSubSurfaceConstructions obj) {
    if (obj != null) {
      // Refused when the wrapper does not own the object, since two owners would each try to
      // delete it.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose below zeroes handles without deleting. The
      // pointer returned stays live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Overrides the base disposal so the object is deleted with this type's native delete, then
  /// calls base.Dispose while still holding the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so the flag already reads false when base.Dispose
          // runs below.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_DefaultSubSurfaceConstructions(swigCPtr);
        }
        // Zeroing this handle makes a second Dispose skip the delete branch.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so base cleanup is never skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the given model and owns it. A null model is passed as a zero
  /// pointer rather than rejected here.
  /// </summary>
  public DefaultSubSurfaceConstructions(Model model) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSubSurfaceConstructions__SWIG_0(Model.getCPtr(model)), true) {
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from other, and this wrapper owns the returned pointer whatever the
  /// ownership of other's wrapper.
  /// </summary>
  public DefaultSubSurfaceConstructions(DefaultSubSurfaceConstructions other) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSubSurfaceConstructions__SWIG_1(DefaultSubSurfaceConstructions.getCPtr(other)), true) {
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultSubSurfaceConstructions Equal(DefaultSubSurfaceConstructions arg0) {
    // Assigns through native code and wraps the returned pointer with ownership false, so
    // disposing the returned wrapper never deletes that native object.
    DefaultSubSurfaceConstructions ret = new DefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_Equal__SWIG_0(swigCPtr, DefaultSubSurfaceConstructions.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static type tag. The returned wrapper owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase fixedWindowConstruction() {
    // Each call wraps a freshly returned native optional with ownership true, giving the caller a
    // separate wrapper to dispose. The wrapper itself is never null; whether it holds a
    // construction is decided natively.
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_fixedWindowConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase operableWindowConstruction() {
    // Same pattern as the fixed window getter: a new owning wrapper per call.
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_operableWindowConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase doorConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_doorConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase glassDoorConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_glassDoorConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase overheadDoorConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_overheadDoorConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase skylightConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_skylightConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase tubularDaylightDomeConstruction() {
    // The two tubular daylight getters work like the others, one slot each, both returning owning
    // wrappers.
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_tubularDaylightDomeConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalConstructionBase tubularDaylightDiffuserConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_tubularDaylightDiffuserConstruction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFixedWindowConstruction(ConstructionBase construction) {
    // The boolean comes straight from native code and reports whether the construction was set. A
    // false result does not throw. A null construction is sent as a zero pointer through getCPtr.
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setFixedWindowConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFixedWindowConstruction() {
    // Clears only the fixed window slot. Since nothing is returned, a failure can surface only as
    // a pending exception.
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetFixedWindowConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOperableWindowConstruction(ConstructionBase construction) {
    // All remaining setters follow this shape: a native call with both pointers, then a
    // pending-exception check, then the native success flag.
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setOperableWindowConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOperableWindowConstruction() {
    // Resets, like setters, touch one slot each. Calling one does not affect the other seven.
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetOperableWindowConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDoorConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setDoorConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDoorConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetDoorConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGlassDoorConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setGlassDoorConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGlassDoorConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetGlassDoorConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOverheadDoorConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setOverheadDoorConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOverheadDoorConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetOverheadDoorConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkylightConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setSkylightConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkylightConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetSkylightConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTubularDaylightDomeConstruction(ConstructionBase construction) {
    // Sets the dome slot only. The diffuser slot below is independent and has its own setter and
    // reset.
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setTubularDaylightDomeConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTubularDaylightDomeConstruction() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetTubularDaylightDomeConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTubularDaylightDiffuserConstruction(ConstructionBase construction) {
    // Last setter. Its success flag, like the others, depends wholly on the native check.
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_setTubularDaylightDiffuserConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTubularDaylightDiffuserConstruction() {
    // Clears only the diffuser slot. Failure, as with the other resets, can surface only through
    // the pending-exception check.
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_resetTubularDaylightDiffuserConstruction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void merge(DefaultSubSurfaceConstructions other) {
    // Both pointers go to native code, which decides how other's slots combine with this object's.
    // A null other becomes a zero pointer, and nothing is returned, so failures appear only as
    // thrown pending exceptions.
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructions_merge(swigCPtr, DefaultSubSurfaceConstructions.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
