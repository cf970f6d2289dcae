/*
 * Wraps a native model object that holds sky and ground view factors, sky and ground temperature
 * schedules, and an indexed list of surrounding-surface groups. Every public method forwards to
 * one native entry point through OpenStudioModelGeometryPINVOKE, passing swigCPtr as the target.
 * It then checks the pending-exception flag, so a native error surfaces as a managed exception
 * before any result is returned. Returned objects are wrapped with ownership set to true, so each
 * wrapper frees its own native copy. Dispose, swigRelease and getCPtr share the handle field and
 * the inherited ownership flag, and keep them consistent with each other.
 */
namespace OpenStudio {
public class SurfacePropertySurroundingSurfaces : ModelObject {
  /// <summary>
  /// Holds the native pointer at its original type, while the base class holds the upcast pointer.
  /// It is reset to a zero handle once the object is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its base-class form. This class keeps the
  /// unconverted pointer, so both layers can reach the same native object through the type each
  /// expects.
  /// </summary>
  internal SurfacePropertySurroundingSurfaces(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so callers can pass an absent object to native code
  /// without dereferencing null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfacePropertySurroundingSurfaces obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller, and this wrapper gives up freeing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SurfacePropertySurroundingSurfaces obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership; a borrowed pointer cannot be given away.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native delete and the object
      // stays alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Example: an owning wrapper with handle h returns h. The wrapper itself is left with a zero
      // handle and no ownership.
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once, and only if this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertySurroundingSurfaces(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls through this
        // wrapper pass a null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base dispose runs last, inside the lock, after this layer has released its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it. A native failure
  /// is raised as an exception right after construction.
  /// </summary>
  public SurfacePropertySurroundingSurfaces(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertySurroundingSurfaces(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it passes no instance pointer. The returned type wrapper owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType tempIddObjectType = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempIddObjectType;
  }

  /// <summary>
  /// The result is an optional wrapper. Callers must check that it holds a value before reading it.
  /// </summary>
  public OptionalDouble skyViewFactor() {
    OptionalDouble tempOptionalDouble = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_skyViewFactor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalDouble;
  }

  /// <summary>
  /// Answers separately from skyViewFactor, which reports only a numeric value, if one is present.
  /// </summary>
  public bool isSkyViewFactorAutocalculated() {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_isSkyViewFactorAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Returns an optional schedule wrapper, which may be empty.
  /// </summary>
  public OptionalSchedule skyTemperatureSchedule() {
    OptionalSchedule tempOptionalSchedule = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_skyTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalSchedule;
  }

  public OptionalDouble groundViewFactor() {
    OptionalDouble tempOptionalDouble = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_groundViewFactor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalDouble;
  }

  public bool isGroundViewFactorAutocalculated() {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_isGroundViewFactorAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  public OptionalSchedule groundTemperatureSchedule() {
    OptionalSchedule tempOptionalSchedule = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_groundTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalSchedule;
  }

  /// <summary>
  /// Returns the native success flag. The value is handed over unchecked on the managed side.
  /// </summary>
  public bool setSkyViewFactor(double skyViewFactor) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_setSkyViewFactor(swigCPtr, skyViewFactor);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Has no return value. Any native error arrives only through the pending-exception check.
  /// </summary>
  public void autocalculateSkyViewFactor() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_autocalculateSkyViewFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule's native handle. A null schedule becomes a zero handle through
  /// Schedule.getCPtr.
  /// </summary>
  public bool setSkyTemperatureSchedule(Schedule schedule) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_setSkyTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Clears the sky temperature schedule on the native side. It reports no success flag.
  /// </summary>
  public void resetSkyTemperatureSchedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_resetSkyTemperatureSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setSkyViewFactor, applied to the ground value.
  /// </summary>
  public bool setGroundViewFactor(double groundViewFactor) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_setGroundViewFactor(swigCPtr, groundViewFactor);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Ground counterpart of autocalculateSkyViewFactor. It returns nothing, and native errors
  /// surface as exceptions.
  /// </summary>
  public void autocalculateGroundViewFactor() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_autocalculateGroundViewFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setSkyTemperatureSchedule, applied to the ground value.
  /// </summary>
  public bool setGroundTemperatureSchedule(Schedule schedule) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_setGroundTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Ground counterpart of resetSkyTemperatureSchedule.
  /// </summary>
  public void resetGroundTemperatureSchedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_resetGroundTemperatureSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an optional wrapper, so callers must test it before use.
  /// </summary>
  public OptionalSurfacePropertyLocalEnvironment surfacePropertyLocalEnvironment() {
    OptionalSurfacePropertyLocalEnvironment tempOptionalSurfacePropertyLocalEnvironment = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_surfacePropertyLocalEnvironment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalSurfacePropertyLocalEnvironment;
  }

  /// <summary>
  /// Returns a vector wrapper that owns its native storage. Changes to it are not applied back
  /// unless passed to addSurroundingSurfaceGroups.
  /// </summary>
  public SurroundingSurfaceGroupVector surroundingSurfaceGroups() {
    SurroundingSurfaceGroupVector tempSurroundingSurfaceGroupVector = new SurroundingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_surroundingSurfaceGroups(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempSurroundingSurfaceGroupVector;
  }

  /// <summary>
  /// The count is unsigned, so it is never negative, and zero means the list is empty.
  /// </summary>
  public uint numberofSurroundingSurfaceGroups() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_numberofSurroundingSurfaceGroups(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a group up by the group value itself. The result is optional and must be checked before
  /// use as an index.
  /// </summary>
  public OptionalUnsigned surroundingSurfaceGroupIndex(SurroundingSurfaceGroup surroundingSurfaceGroup) {
    OptionalUnsigned tempOptionalUnsigned = new OptionalUnsigned(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_0(swigCPtr, SurroundingSurfaceGroup.getCPtr(surroundingSurfaceGroup)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalUnsigned;
  }

  /// <summary>
  /// Same lookup as the overload above, keyed by surface name instead of a group value.
  /// </summary>
  public OptionalUnsigned surroundingSurfaceGroupIndex(string surroundingSurfaceName) {
    OptionalUnsigned tempOptionalUnsigned = new OptionalUnsigned(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_1(swigCPtr, surroundingSurfaceName), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalUnsigned;
  }

  /// <summary>
  /// Takes an unsigned index; the optional result lets the native side report that no group exists
  /// at that index.
  /// </summary>
  public OptionalSurroundingSurfaceGroup getSurroundingSurfaceGroup(uint groupIndex) {
    OptionalSurroundingSurfaceGroup tempOptionalSurroundingSurfaceGroup = new OptionalSurroundingSurfaceGroup(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_getSurroundingSurfaceGroup(swigCPtr, groupIndex), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempOptionalSurroundingSurfaceGroup;
  }

  /// <summary>
  /// Appends one prebuilt group and returns the native success flag.
  /// </summary>
  public bool addSurroundingSurfaceGroup(SurroundingSurfaceGroup surroundingSurfaceGroup) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_0(swigCPtr, SurroundingSurfaceGroup.getCPtr(surroundingSurfaceGroup));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Builds and appends a group from its three parts in a single native call. The schedule is
  /// passed by handle.
  /// </summary>
  public bool addSurroundingSurfaceGroup(string surroundingSurfaceName, double viewFactor, Schedule temperatureSchedule) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_1(swigCPtr, surroundingSurfaceName, viewFactor, Schedule.getCPtr(temperatureSchedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Appends every group in the vector in one native call, which returns a single success flag.
  /// </summary>
  public bool addSurroundingSurfaceGroups(SurroundingSurfaceGroupVector surroundingSurfaceGroups) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroups(swigCPtr, SurroundingSurfaceGroupVector.getCPtr(surroundingSurfaceGroups));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Removes the group at the given index. The flag reports whether the native side removed it.
  /// </summary>
  public bool removeSurroundingSurfaceGroup(uint groupIndex) {
    bool tempBool = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_removeSurroundingSurfaceGroup(swigCPtr, groupIndex);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tempBool;
  }

  /// <summary>
  /// Empties the group list; numberofSurroundingSurfaceGroups is expected to return zero
  /// afterwards.
  /// </summary>
  public void removeAllSurroundingSurfaceGroups() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfaces_removeAllSurroundingSurfaceGroups(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
