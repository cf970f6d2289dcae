/*
 * Holds a native optional value that may contain a MaterialPropertyGlazingSpectralData, keeping
 * its address in a handle and passing every operation to OpenStudioModelResourcesPINVOKE. The
 * public constructors create the native object and make this wrapper its owner, so Dispose or the
 * finalizer deletes it once. After each native call, any pending native exception is retrieved and
 * thrown, so a failure surfaces before a result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMaterialPropertyGlazingSpectralData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMaterialPropertyGlazingSpectralData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call hands over a null
  /// address instead of failing on a member access.
  /// </summary>
  internal static HandleRef getCPtr(OptionalMaterialPropertyGlazingSpectralData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native object to another owner. The flag is cleared first, so the following Dispose
  /// zeroes this wrapper without deleting anything; for an owned wrapper at address P the result is
  /// P and the wrapper then holds zero. A non-owning wrapper throws, and null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalMaterialPropertyGlazingSpectralData obj) {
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

  ~OptionalMaterialPropertyGlazingSpectralData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two callers, such as Dispose and swigRelease, from both seeing the owner flag
    // set and deleting twice; the handle is zeroed even when not owned, so later calls pass a null
    // address.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMaterialPropertyGlazingSpectralData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMaterialPropertyGlazingSpectralData() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyGlazingSpectralData__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyGlazingSpectralData(MaterialPropertyGlazingSpectralData t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyGlazingSpectralData__SWIG_1(MaterialPropertyGlazingSpectralData.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyGlazingSpectralData(OptionalMaterialPropertyGlazingSpectralData t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyGlazingSpectralData__SWIG_2(OptionalMaterialPropertyGlazingSpectralData.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned address is wrapped with ownership set, so the new object runs its own native
  /// delete when disposed, independently of this optional.
  /// </summary>
  public MaterialPropertyGlazingSpectralData __ref__() {
    MaterialPropertyGlazingSpectralData ret = new MaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MaterialPropertyGlazingSpectralData get() {
    MaterialPropertyGlazingSpectralData ret = new MaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MaterialPropertyGlazingSpectralData t) {
    // A null t reaches the native side as a zero address through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyGlazingSpectralData_set(swigCPtr, MaterialPropertyGlazingSpectralData.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
