/*
 * Wraps a native scene object reached through P/Invoke, exposing its uuid, type, matrix and child
 * list. The wrapper keeps a native pointer and a flag saying whether it must delete that object.
 * Dispose, or the finalizer, deletes the object only if owned and then zeroes the pointer. Each
 * accessor calls native code, then rethrows any exception the native side left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ThreeSceneObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThreeSceneObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeSceneObject obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper doesn't own the object. Otherwise it clears the flag first, so Dispose
  /// only zeroes the pointer without deleting, and hands the caller the old handle.
  /// </summary>
  internal static HandleRef swigRelease(ThreeSceneObject obj) {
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

  ~ThreeSceneObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared and the handle zeroed, so a second Dispose or a later finalizer
          // does nothing.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeSceneObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object.
  /// </summary>
  public ThreeSceneObject(string uuid, ThreeSceneChildVector children) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneObject(uuid, ThreeSceneChildVector.getCPtr(children)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uuid() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneObject_uuid(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneObject_type(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector matrix() {
    // Passing true makes the returned wrapper own the native result and delete it when disposed.
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneObject_matrix(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeSceneChildVector children() {
    ThreeSceneChildVector ret = new ThreeSceneChildVector(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneObject_children(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
