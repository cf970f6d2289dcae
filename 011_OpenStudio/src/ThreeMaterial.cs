/*
 * Wraps a native material record (uuid, name, type, colour values, shininess, opacity,
 * transparency and wireframe flags, side) and reads each property from the native geometry library
 * through P/Invoke calls keyed on the stored handle. The public constructor creates the native
 * object and takes ownership of it. Dispose or the finalizer deletes the native object only when
 * this wrapper owns it. After every native call, a pending native error is rethrown as a managed
 * exception before any result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ThreeMaterial : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built with false, such as those
  /// returned by the vector indexer, only borrow it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Native pointer, reset to zero after disposal so a repeated Dispose finds nothing to delete.
  /// </summary>
  private HandleRef swigCPtr;

  internal ThreeMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(ThreeMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose so the native object is
  /// not deleted, while the returned copy still carries the pointer. It throws when the wrapper
  /// does not own the memory, because releasing a borrowed pointer would hand out an object someone
  /// else deletes.
  /// </summary>
  internal static HandleRef swigRelease(ThreeMaterial obj) {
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
  /// Finalizer path; Dispose(bool) ignores its argument, so cleanup here is the same as an explicit
  /// Dispose.
  /// </summary>
  ~ThreeMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit disposal against other Dispose calls on this object. Ownership is
  /// cleared before the native delete so the object is deleted once. The handle is zeroed even for
  /// borrowed objects.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created in the chained constructor call, before this body runs, and is
  /// owned (true); a native failure surfaces as the pending exception checked here.
  /// </summary>
  public ThreeMaterial(string uuid, string name, string type, uint color, uint ambient, uint emissive, uint specular, uint shininess, double opacity, bool transparent, bool wireframe, uint side) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeMaterial(uuid, name, type, color, ambient, emissive, specular, shininess, opacity, transparent, wireframe, side), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor follows one pattern: read from the native object, rethrow any pending native
  /// error, then return. None of them checks for a zero handle after Dispose.
  /// </summary>
  public string uuid() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_uuid(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_name(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_type(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour components are returned as the raw unsigned integers held natively; no conversion
  /// happens on this side.
  /// </summary>
  public uint color() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_color(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ambient() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_ambient(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint emissive() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_emissive(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint specular() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_specular(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint shininess() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_shininess(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double opacity() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_opacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool transparent() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_transparent(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool wireframe() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_wireframe(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint side() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterial_side(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
