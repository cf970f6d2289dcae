/*
 * Wraps one native ground-surfaces surface property so C# code can build it in a model and manage
 * its list of ground surface groups. Each public member passes the native handle held in swigCPtr,
 * plus converted arguments, to a matching function on OpenStudioModelGeometryPINVOKE. Each then
 * checks SWIGPendingException and rethrows any error the native side recorded before returning.
 * The swigCMemOwn flag decides whether this wrapper deletes the native object when disposed;
 * swigRelease and Dispose both change that state.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfacePropertyGroundSurfaces : ModelObject {
  /// <summary>
  /// Handle to the native object as this class's own type; it becomes a zero handle once Dispose
  /// runs. HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and keeps its own handle to the same native object,
  /// while this class stores the original pointer. cMemoryOwn is passed to the base and becomes
  /// swigCMemOwn, which decides deletion in Dispose.
  /// </summary>
  internal SurfacePropertyGroundSurfaces(global::System.IntPtr cPtr, bool cMemoryOwn) :
      base(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyGroundSurfaces obj) {
    // A null wrapper becomes a zero handle, so native functions get a null pointer instead of the
    // wrapper throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. It throws if this wrapper does not own
  /// the memory. It clears the flag before calling Dispose so the object is not deleted, and
  /// returns the handle captured before Dispose zeroes the field.
  /// </summary>
  internal static new HandleRef swigRelease(SurfacePropertyGroundSurfaces obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native object. The flag is cleared before
  /// the delete call, and the handle is zeroed after it, so a second Dispose finds a zero handle
  /// and does nothing. The base disposal runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyGroundSurfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it. The
  /// pending-exception check runs only after the base constructor has already stored the handle.
  /// </summary>
  public SurfacePropertyGroundSurfaces(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyGroundSurfaces__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of other that this wrapper owns. A null other is passed on as a
  /// null pointer.
  /// </summary>
  public SurfacePropertyGroundSurfaces(SurfacePropertyGroundSurfaces other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyGroundSurfaces__SWIG_1(SurfacePropertyGroundSurfaces.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyGroundSurfaces Equal(SurfacePropertyGroundSurfaces arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    SurfacePropertyGroundSurfaces ret = new SurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_Equal__SWIG_0(swigCPtr, SurfacePropertyGroundSurfaces.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance handle; the returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyLocalEnvironment surfacePropertyLocalEnvironment() {
    // Returns an optional wrapper that owns its native value, so callers must test whether it
    // holds a value before using it.
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_surfacePropertyLocalEnvironment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GroundSurfaceGroupVector groundSurfaceGroups() {
    GroundSurfaceGroupVector ret = new GroundSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_groundSurfaceGroups(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberofGroundSurfaceGroups() {
    // The count comes from the native object each time it is called; nothing is cached here.
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_numberofGroundSurfaceGroups(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnsigned groundSurfaceGroupIndex(GroundSurfaceGroup groundSurfaceGroup) {
    // Returns the position of a given group object as an owned OptionalUnsigned; the overload
    // below searches by name instead.
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_0(swigCPtr, GroundSurfaceGroup.getCPtr(groundSurfaceGroup)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnsigned groundSurfaceGroupIndex(string groundSurfaceName) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_1(swigCPtr, groundSurfaceName), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGroundSurfaceGroup getGroundSurfaceGroup(uint groupIndex) {
    // groupIndex is passed to the native side with no range check here; the result is optional.
    OptionalGroundSurfaceGroup ret = new OptionalGroundSurfaceGroup(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_getGroundSurfaceGroup(swigCPtr, groupIndex), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGroundSurfaceGroup(GroundSurfaceGroup groundSurfaceGroup) {
    // The returned bool is the native call's own success result and is passed back unchanged.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_0(swigCPtr, GroundSurfaceGroup.getCPtr(groundSurfaceGroup));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGroundSurfaceGroup(string groundSurfaceName, double viewFactor, OptionalSchedule temperatureSchedule, OptionalSchedule reflectanceSchedule) {
    // Either schedule may be an empty OptionalSchedule; a null wrapper reaches native code as a
    // null pointer through getCPtr.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_1(swigCPtr, groundSurfaceName, viewFactor, OptionalSchedule.getCPtr(temperatureSchedule), OptionalSchedule.getCPtr(reflectanceSchedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGroundSurfaceGroup(string groundSurfaceName, double viewFactor, OptionalSchedule temperatureSchedule) {
    // Like the four-argument overload, but with no reflectance schedule argument.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_2(swigCPtr, groundSurfaceName, viewFactor, OptionalSchedule.getCPtr(temperatureSchedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGroundSurfaceGroup(string groundSurfaceName, double viewFactor) {
    // Only a name and view factor are passed; no schedule is given to the native call.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_3(swigCPtr, groundSurfaceName, viewFactor);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGroundSurfaceGroups(GroundSurfaceGroupVector groundSurfaceGroups) {
    // Adds every group in the vector in a single native call and returns one bool for the whole
    // batch.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_addGroundSurfaceGroups(swigCPtr, GroundSurfaceGroupVector.getCPtr(groundSurfaceGroups));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeGroundSurfaceGroup(uint groupIndex) {
    // groupIndex is not checked here; the bool result comes from the native side.
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_removeGroundSurfaceGroup(swigCPtr, groupIndex);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAllGroundSurfaceGroups() {
    // This method returns no value, but it still checks for a pending exception so native errors
    // are not lost.
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfaces_removeAllGroundSurfaceGroups(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
