/*
 * Wraps a native scene object behind a managed handle and reaches it through calls into
 * OpenStudioUtilitiesGeometryPINVOKE. A scene is built either from metadata, geometry and material
 * vectors plus a root scene object, or from a JSON string; load instead returns the scene inside
 * an optional wrapper. After every native call the code checks SWIGPendingException, so an error
 * raised on the native side becomes a managed exception once the call returns. swigCMemOwn decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease passes that duty to
 * another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ThreeScene : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper. That keeps the wrapper reachable for the
  /// length of each native call, so the finalizer cannot delete the object in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThreeScene(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeScene obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // code throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThreeScene obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the native object; the returned handle now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ThreeScene() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of the same wrapper. Zeroing the handle afterwards makes any
    // repeated Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ThreeScene(ThreeSceneMetadata metadata, ThreeGeometryVector geometries, ThreeMaterialVector materials, ThreeSceneObject sceneObject) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeScene__SWIG_0(ThreeSceneMetadata.getCPtr(metadata), ThreeGeometryVector.getCPtr(geometries), ThreeMaterialVector.getCPtr(materials), ThreeSceneObject.getCPtr(sceneObject)), true) {
    // The chained constructor has already wrapped the pointer with ownership when this check runs,
    // so a pending native error is thrown from here and the finalizer later deletes whatever was
    // wrapped.
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeScene(string json_str) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeScene__SWIG_1(json_str), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalThreeScene load(string json) {
    OptionalThreeScene ret = new OptionalThreeScene(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_load(json), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeSceneMetadata metadata() {
    // Each accessor wraps the returned pointer with ownership true, so disposing the result
    // deletes the native object it wraps; each result must be disposed separately from the scene.
    ThreeSceneMetadata ret = new ThreeSceneMetadata(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_metadata(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeGeometryVector geometries() {
    ThreeGeometryVector ret = new ThreeGeometryVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_geometries(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThreeGeometry getGeometry(string geometryId) {
    OptionalThreeGeometry ret = new OptionalThreeGeometry(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_getGeometry(swigCPtr, geometryId), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeMaterialVector materials() {
    ThreeMaterialVector ret = new ThreeMaterialVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_materials(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThreeMaterial getMaterial(string materialId) {
    OptionalThreeMaterial ret = new OptionalThreeMaterial(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_getMaterial(swigCPtr, materialId), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeSceneObject threeSceneObject() {
    ThreeSceneObject ret = new ThreeSceneObject(OpenStudioUtilitiesGeometryPINVOKE.ThreeScene_threeSceneObject(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
