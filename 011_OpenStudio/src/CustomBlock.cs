/*
 * Wraps a native custom block object, built from a material, a depth and x and z positions, behind
 * a disposable managed class. Each accessor passes the held native pointer to an interop function,
 * then rethrows any exception the native side left pending before returning. The ownership flag
 * decides whether disposal or the finalizer deletes the native object, and swigRelease hands that
 * ownership to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CustomBlock : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared once deletion runs or ownership
  /// passes elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal CustomBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomBlock obj) {
    // A null wrapper maps to a zero pointer, so native calls receive null instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CustomBlock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the pointer without deleting it,
      // leaving the caller as owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CustomBlock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first run makes a repeated Dispose or a later finalizer do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_CustomBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so disposing it deletes
  /// that object.
  /// </summary>
  public CustomBlock(Material material, double depth, double xPosition, double zPosition) : this(OpenStudioModelGeometryPINVOKE.new_CustomBlock(Material.getCPtr(material), depth, xPosition, zPosition), true) {
    // Native failures are only recorded as pending, so they are checked and rethrown right after
    // the native call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material material() {
    Material ret = new Material(OpenStudioModelGeometryPINVOKE.CustomBlock_material(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double depth() {
    double ret = OpenStudioModelGeometryPINVOKE.CustomBlock_depth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double xPosition() {
    double ret = OpenStudioModelGeometryPINVOKE.CustomBlock_xPosition(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double zPosition() {
    double ret = OpenStudioModelGeometryPINVOKE.CustomBlock_zPosition(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelGeometryPINVOKE.CustomBlock___str__(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
