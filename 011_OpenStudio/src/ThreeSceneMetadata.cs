/*
 * Managed handle to native scene metadata: building story names, a bounding box, a north axis
 * value, per-object metadata, and version, type and generator strings. The constructor passes its
 * vector and box arguments by handle into new_ThreeSceneMetadata, and each accessor makes one
 * native call followed by a SWIGPendingException check. Accessors returning StringVector,
 * ThreeBoundingBox or ThreeModelObjectMetadataVector wrap the result with ownership, so each call
 * yields a new wrapper for the caller to dispose. Strings and the double come back as plain
 * managed values. Disposal and swigRelease depend on swigCMemOwn, as in the other scene wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ThreeSceneMetadata : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so that derived classes
  /// can read it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ThreeSceneMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeSceneMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThreeSceneMetadata obj) {
    if (obj != null) {
      // Only an owning wrapper can be released. Ownership is cleared before Dispose, so the native
      // object survives and the returned handle passes to the caller.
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

  ~ThreeSceneMetadata() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a disposed or released wrapper. Only an owned pointer is passed to
      // delete_ThreeSceneMetadata.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeSceneMetadata(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// version, type and generator are not constructor arguments, so their values come from the
  /// native side. Null vector or box arguments become zero handles through getCPtr.
  /// </summary>
  public ThreeSceneMetadata(StringVector buildingStoryNames, ThreeBoundingBox boundingBox, double northAxis, ThreeModelObjectMetadataVector modelObjectMetadata) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneMetadata(StringVector.getCPtr(buildingStoryNames), ThreeBoundingBox.getCPtr(boundingBox), northAxis, ThreeModelObjectMetadataVector.getCPtr(modelObjectMetadata)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string version() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_version(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_type(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string generator() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_generator(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector buildingStoryNames() {
    // Owning wrapper: disposing it deletes the native object it wraps, separately from this
    // metadata object.
    StringVector ret = new StringVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_buildingStoryNames(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeBoundingBox boundingBox() {
    ThreeBoundingBox ret = new ThreeBoundingBox(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_boundingBox(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double northAxis() {
    // The double comes back from the native call and is returned without any conversion here.
    double ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_northAxis(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeModelObjectMetadataVector modelObjectMetadata() {
    // Like boundingBox and buildingStoryNames, the result is wrapped with ownership true and must
    // be disposed by the caller.
    ThreeModelObjectMetadataVector ret = new ThreeModelObjectMetadataVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneMetadata_modelObjectMetadata(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
