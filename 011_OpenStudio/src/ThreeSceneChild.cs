/*
 * Managed handle to a native scene child that carries a uuid, name, type, geometry and material id
 * strings, a list of doubles from matrix, and user data. The constructor builds the native object
 * from those strings and a ThreeUserData, and each accessor reads one field back with a single
 * native call followed by a SWIGPendingException check. Ownership follows swigCMemOwn: owning
 * wrappers delete the native object on Dispose or finalization, while swigRelease gives the
 * pointer to another owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ThreeSceneChild : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThreeSceneChild(IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn is false when the pointer belongs to a native container, as with elements
    // returned by ThreeSceneChildVector's indexer; such wrappers never delete it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeSceneChild obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThreeSceneChild obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper throws, since it has no ownership to hand over.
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

  ~ThreeSceneChild() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. Only an owned pointer is
      // passed to delete_ThreeSceneChild; a non-owned one just has its handle zeroed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeSceneChild(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null userData becomes a zero handle through getCPtr. The five strings go to the native
  /// constructor unchanged.
  /// </summary>
  public ThreeSceneChild(string uuid, string name, string type, string geometryId, string materialId, ThreeUserData userData) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneChild(uuid, name, type, geometryId, materialId, ThreeUserData.getCPtr(userData)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uuid() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_uuid(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_name(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_type(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string, not a geometry object; ThreeScene.getGeometry takes such an id string to
  /// look one up. material works the same way with ThreeScene.getMaterial.
  /// </summary>
  public string geometry() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_geometry(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string material() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_material(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector matrix() {
    // Wrapped with ownership true, so the caller must dispose the returned DoubleVector; each call
    // produces a new wrapper.
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_matrix(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeUserData userData() {
    // Also owning, so disposing the returned ThreeUserData deletes the native object it wraps,
    // independently of this child.
    ThreeUserData ret = new ThreeUserData(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChild_userData(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
