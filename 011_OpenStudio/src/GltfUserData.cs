/*
 * Wraps one unmanaged object, reached through a HandleRef, that holds string, boolean, numeric and
 * string-list attributes, and exposes each attribute through a getter and usually a setter. Every
 * accessor passes the stored pointer to a matching OpenStudioGltfPINVOKE entry, then checks
 * SWIGPendingException and throws whatever exception that call left pending. Ownership is tracked
 * by swigCMemOwn. The public constructors create a new object and own it. Dispose and the
 * finalizer delete the object only while it is owned. swigRelease hands the pointer to another
 * owner by clearing the flag before disposing. After disposal or release the handle is zero, so
 * later accessor calls pass a zero pointer.
 */
using System;

namespace OpenStudio {

/// <summary>
/// Each instance holds one pointer and one ownership flag. The two lifecycle paths, disposal and
/// release, both end by replacing the pointer with a zero handle, so a wrapper never keeps a
/// pointer it has given up.
/// </summary>
public class GltfUserData : IDisposable {
  /// <summary>
  /// Pairs the unmanaged pointer with this wrapper so the wrapper stays reachable while the pointer
  /// is used in a platform call. It is replaced by a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the unmanaged object. The constructors set
  /// it, Dispose clears it before deleting, and swigRelease clears it before giving the pointer
  /// away. It is protected, so derived wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer as given, with no validation. Passing false for cMemoryOwn gives a
  /// borrowed wrapper whose Dispose only zeroes the handle. A zero cPtr is accepted and makes
  /// Dispose do nothing.
  /// </summary>
  internal GltfUserData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without touching ownership, so this wrapper still deletes the object
  /// on Dispose. A null wrapper maps to a zero handle instead of throwing, so the receiving call
  /// sees a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GltfUserData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the object from an owning wrapper so another owner can take it over. It returns the
  /// live pointer and disposes only the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GltfUserData obj) {
    if (obj != null) {
      // A borrowed wrapper cannot hand over an object it does not own, so this throws instead of
      // returning a pointer that another party may also delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_GltfUserData. If the order were
      // reversed, the returned pointer would refer to an object that had just been deleted.
      // Afterwards this wrapper holds a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument has nothing to release and yields a zero handle, matching what getCPtr
      // returns for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers that were never disposed. It frees an owned object during garbage collection
  /// through the same Dispose(bool) path as an explicit call.
  /// </summary>
  ~GltfUserData() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Calling it more than once does no harm, because the zero-handle check in
  /// Dispose(bool) turns every later call into a no-op.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The object has already been dealt with, so the finalizer is suppressed to avoid a second
    // pass through Dispose(false).
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The explicit path and the finalizer path do the same work here: delete an owned object, then
  /// zero the handle. The method is virtual so derived wrappers can extend the release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper. This stops
    // two threads from both passing the zero check and deleting the object twice.
    lock(this) {
      // A zero handle means the wrapper never received a pointer, or was already disposed or
      // released. In that case nothing is deleted and nothing changes.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete call throws, a later Dispose
          // finds the flag false and only zeroes the handle, without attempting a second delete.
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfUserData(swigCPtr);
        }
        // Zeroing runs for owned and borrowed wrappers alike. A borrowed wrapper is therefore
        // detached without deleting an object that belongs elsewhere.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new unmanaged object and takes ownership of it, so Dispose or the finalizer deletes
  /// it. The this(...) chain stores the pointer before the pending-exception check below runs.
  /// </summary>
  public GltfUserData() : this(OpenStudioGltfPINVOKE.new_GltfUserData__SWIG_0(), true) {
    // An error raised during creation is rethrown here, so the caller gets an exception instead of
    // a wrapper.
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a PlanarSurface. getCPtr passes the surface pointer without taking it
  /// over, so the surface wrapper keeps its own ownership. A null surface is passed as a zero
  /// pointer. The new object is owned by this wrapper.
  /// </summary>
  public GltfUserData(PlanarSurface planarSurface) : this(OpenStudioGltfPINVOKE.new_GltfUserData__SWIG_1(PlanarSurface.getCPtr(planarSurface)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter pattern shared by every reader below. The value is fetched first, then the pending flag
  /// is checked. The value is returned only when nothing is pending; if the call failed, the
  /// fetched value is discarded and the exception is thrown instead.
  /// </summary>
  public string handle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_handle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter pattern shared by every writer below. The value is passed along with the stored
  /// pointer, and any exception the call left pending is thrown before returning, so a failure
  /// while storing is raised to the caller.
  /// </summary>
  public void setHandle(string handle) {
    OpenStudioGltfPINVOKE.GltfUserData_setHandle(swigCPtr, handle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_name(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioGltfPINVOKE.GltfUserData_setName(swigCPtr, name);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface type is carried as a plain string with no managed-side check, so any text, including
  /// null, is passed through as given.
  /// </summary>
  public string surfaceType() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_surfaceType(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSurfaceType(string surfaceType) {
    OpenStudioGltfPINVOKE.GltfUserData_setSurfaceType(swigCPtr, surfaceType);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Most categories from here on come as a name and handle pair, each with its own getter and
  /// setter. Updating one member of a pair takes its own setter call.
  /// </summary>
  public string constructionName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionName(string constructionName) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionName(swigCPtr, constructionName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string constructionHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionHandle(string constructionHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionHandle(swigCPtr, constructionHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material names are kept per category next to that category's name and handle: construction,
  /// thermal zone, space type, building story, building unit, construction set and air loop.
  /// </summary>
  public string constructionMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionMaterialName(string constructionMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionMaterialName(swigCPtr, constructionMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string surfaceName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_surfaceName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSurfaceName(string surfaceName) {
    OpenStudioGltfPINVOKE.GltfUserData_setSurfaceName(swigCPtr, surfaceName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string surfaceHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_surfaceHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSurfaceHandle(string surfaceHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setSurfaceHandle(swigCPtr, surfaceHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sub-surface values use the same name and handle pair pattern as the surface values above, with
  /// separate calls for each field.
  /// </summary>
  public string subSurfaceName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_subSurfaceName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSubSurfaceName(string subSurfaceName) {
    OpenStudioGltfPINVOKE.GltfUserData_setSubSurfaceName(swigCPtr, subSurfaceName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string subSurfaceHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_subSurfaceHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSubSurfaceHandle(string subSurfaceHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setSubSurfaceHandle(swigCPtr, subSurfaceHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Space values follow the same name and handle pattern. Each field has its own pending-exception
  /// check, so one failed read does not affect the others.
  /// </summary>
  public string spaceName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_spaceName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceName(string spaceName) {
    OpenStudioGltfPINVOKE.GltfUserData_setSpaceName(swigCPtr, spaceName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string spaceHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_spaceHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceHandle(string spaceHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setSpaceHandle(swigCPtr, spaceHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string shadingName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_shadingName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadingName(string shadingName) {
    OpenStudioGltfPINVOKE.GltfUserData_setShadingName(swigCPtr, shadingName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string shadingHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_shadingHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadingHandle(string shadingHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setShadingHandle(swigCPtr, shadingHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string thermalZoneName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_thermalZoneName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThermalZoneName(string thermalZoneName) {
    OpenStudioGltfPINVOKE.GltfUserData_setThermalZoneName(swigCPtr, thermalZoneName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string thermalZoneHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_thermalZoneHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThermalZoneHandle(string thermalZoneHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setThermalZoneHandle(swigCPtr, thermalZoneHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string thermalZoneMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_thermalZoneMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThermalZoneMaterialName(string thermalZoneMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setThermalZoneMaterialName(swigCPtr, thermalZoneMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string spaceTypeName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_spaceTypeName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceTypeName(string spaceTypeName) {
    OpenStudioGltfPINVOKE.GltfUserData_setSpaceTypeName(swigCPtr, spaceTypeName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string spaceTypeHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_spaceTypeHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceTypeHandle(string spaceTypeHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setSpaceTypeHandle(swigCPtr, spaceTypeHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string spaceTypeMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_spaceTypeMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceTypeMaterialName(string spaceTypeMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setSpaceTypeMaterialName(swigCPtr, spaceTypeMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The building story group adds a material name to its name and handle, like the construction,
  /// thermal zone and space type groups.
  /// </summary>
  public string buildingStoryName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingStoryName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingStoryName(string buildingStoryName) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingStoryName(swigCPtr, buildingStoryName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string buildingStoryHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingStoryHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingStoryHandle(string buildingStoryHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingStoryHandle(swigCPtr, buildingStoryHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string buildingStoryMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingStoryMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingStoryMaterialName(string buildingStoryMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingStoryMaterialName(swigCPtr, buildingStoryMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string buildingUnitName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingUnitName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingUnitName(string buildingUnitName) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingUnitName(swigCPtr, buildingUnitName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string buildingUnitHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingUnitHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingUnitHandle(string buildingUnitHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingUnitHandle(swigCPtr, buildingUnitHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string buildingUnitMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_buildingUnitMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBuildingUnitMaterialName(string buildingUnitMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setBuildingUnitMaterialName(swigCPtr, buildingUnitMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string constructionSetName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionSetName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionSetName(string constructionSetName) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionSetName(swigCPtr, constructionSetName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string constructionSetHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionSetHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionSetHandle(string constructionSetHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionSetHandle(swigCPtr, constructionSetHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string constructionSetMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_constructionSetMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionSetMaterialName(string constructionSetMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_setConstructionSetMaterialName(swigCPtr, constructionSetMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boundary condition string is stored next to the name and handle of the related outside
  /// object. Each is read and written through a separate call, so changing the boundary takes one
  /// setter call per field.
  /// </summary>
  public string outsideBoundaryCondition() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_outsideBoundaryCondition(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOutsideBoundaryCondition(string outsideBoundaryCondition) {
    OpenStudioGltfPINVOKE.GltfUserData_setOutsideBoundaryCondition(swigCPtr, outsideBoundaryCondition);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string outsideBoundaryConditionObjectName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_outsideBoundaryConditionObjectName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOutsideBoundaryConditionObjectName(string outsideBoundaryConditionObjectName) {
    OpenStudioGltfPINVOKE.GltfUserData_setOutsideBoundaryConditionObjectName(swigCPtr, outsideBoundaryConditionObjectName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string outsideBoundaryConditionObjectHandle() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_outsideBoundaryConditionObjectHandle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOutsideBoundaryConditionObjectHandle(string outsideBoundaryConditionObjectHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_setOutsideBoundaryConditionObjectHandle(swigCPtr, outsideBoundaryConditionObjectHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Booleans cross the call boundary directly, with no wrapper object, so there is nothing for the
  /// caller to own or dispose.
  /// </summary>
  public bool coincidentWithOutsideObject() {
    bool ret = OpenStudioGltfPINVOKE.GltfUserData_coincidentWithOutsideObject(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCoincidentWithOutsideObject(bool coincidentWithOutsideObject) {
    OpenStudioGltfPINVOKE.GltfUserData_setCoincidentWithOutsideObject(swigCPtr, coincidentWithOutsideObject);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sun and wind exposure are passed as strings. No set of allowed values is checked on the
  /// managed side.
  /// </summary>
  public string sunExposure() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_sunExposure(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSunExposure(string sunExposure) {
    OpenStudioGltfPINVOKE.GltfUserData_setSunExposure(swigCPtr, sunExposure);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string windExposure() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_windExposure(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWindExposure(string windExposure) {
    OpenStudioGltfPINVOKE.GltfUserData_setWindExposure(swigCPtr, windExposure);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored as a double with no managed-side range check, so values such as negatives or NaN are
  /// passed through as given.
  /// </summary>
  public double illuminanceSetpoint() {
    double ret = OpenStudioGltfPINVOKE.GltfUserData_illuminanceSetpoint(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIlluminanceSetpoint(double illuminanceSetpoint) {
    OpenStudioGltfPINVOKE.GltfUserData_setIlluminanceSetpoint(swigCPtr, illuminanceSetpoint);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool airWall() {
    bool ret = OpenStudioGltfPINVOKE.GltfUserData_airWall(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAirWall(bool airWall) {
    OpenStudioGltfPINVOKE.GltfUserData_setAirWall(swigCPtr, airWall);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new StringVector wrapper with ownership set to true. The caller owns the
  /// returned list, and its Dispose deletes that vector.
  /// </summary>
  public StringVector airLoopHVACNames() {
    StringVector ret = new StringVector(OpenStudioGltfPINVOKE.GltfUserData_airLoopHVACNames(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list goes through getCPtr, so the caller keeps ownership of its StringVector. A null list
  /// is passed as a zero pointer.
  /// </summary>
  public void setAirLoopHVACNames(StringVector airLoopHVACNames) {
    OpenStudioGltfPINVOKE.GltfUserData_setAirLoopHVACNames(swigCPtr, StringVector.getCPtr(airLoopHVACNames));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single string instead of a vector, so the caller has no StringVector to build or
  /// dispose.
  /// </summary>
  public void addAirLoopHVACName(string airLoopHVACName) {
    OpenStudioGltfPINVOKE.GltfUserData_addAirLoopHVACName(swigCPtr, airLoopHVACName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a newly owned StringVector, like airLoopHVACNames. Dispose it separately from this
  /// wrapper.
  /// </summary>
  public StringVector airLoopHVACHandles() {
    StringVector ret = new StringVector(OpenStudioGltfPINVOKE.GltfUserData_airLoopHVACHandles(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as setAirLoopHVACNames: the caller's vector is read through its handle and
  /// stays owned by the caller.
  /// </summary>
  public void setAirLoopHVACHandles(StringVector airLoopHVACHandles) {
    OpenStudioGltfPINVOKE.GltfUserData_setAirLoopHVACHandles(swigCPtr, StringVector.getCPtr(airLoopHVACHandles));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-string counterpart of setAirLoopHVACHandles, with no vector wrapper involved.
  /// </summary>
  public void addAirLoopHVACHandle(string airLoopHVACHandle) {
    OpenStudioGltfPINVOKE.GltfUserData_addAirLoopHVACHandle(swigCPtr, airLoopHVACHandle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third owned StringVector getter. Each of the three air loop lists is fetched by its own call
  /// and wrapped separately.
  /// </summary>
  public StringVector airLoopHVACMaterialNames() {
    StringVector ret = new StringVector(OpenStudioGltfPINVOKE.GltfUserData_airLoopHVACMaterialNames(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's vector by handle without changing its ownership. A null argument becomes a
  /// zero pointer.
  /// </summary>
  public void setAirLoopHVACMaterialNames(StringVector airLoopHVACMaterialNames) {
    OpenStudioGltfPINVOKE.GltfUserData_setAirLoopHVACMaterialNames(swigCPtr, StringVector.getCPtr(airLoopHVACMaterialNames));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-string form for air loop material names, using the same pending-exception check as the
  /// other setters.
  /// </summary>
  public void addAirLoopHVACMaterialName(string airLoopHVACMaterialName) {
    OpenStudioGltfPINVOKE.GltfUserData_addAirLoopHVACMaterialName(swigCPtr, airLoopHVACMaterialName);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only: this class has no setter for this value, so it can only be obtained from the
  /// unmanaged object.
  /// </summary>
  public string surfaceTypeMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_surfaceTypeMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also read-only, fetched with the same call-then-check sequence as the other getters.
  /// </summary>
  public string boundaryMaterialName() {
    string ret = OpenStudioGltfPINVOKE.GltfUserData_boundaryMaterialName(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
