/*
 * Wraps a native optional StandardsInformationMaterial value behind a handle and forwards every
 * method to OpenStudioModelResourcesPINVOKE. Ownership decides cleanup: Dispose or the finalizer
 * deletes the native object only while swigCMemOwn is true. swigRelease moves that duty to the
 * caller. Each call then checks for a pending native exception and throws it on the managed side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStandardsInformationMaterial : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag lives on the wrapper. Copies made through getCPtr share the pointer but not
  /// the flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsInformationMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsInformationMaterial obj) {
    // Returns the stored handle itself rather than a copy of the native object. A null argument
    // yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalStandardsInformationMaterial obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its pointer throws. A null wrapper instead returns a
      // zero handle.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after the flag is cleared, so it only zeroes this wrapper's handle and the
      // native object survives. The returned handle still holds the original pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
      }
  }

  ~OptionalStandardsInformationMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test makes Dispose idempotent: a second call, or the finalizer after an
    // explicit Dispose, finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalStandardsInformationMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new wrapper owns what the native constructor returned. If a native exception is pending,
  /// it is thrown after the handle has been stored.
  /// </summary>
  public OptionalStandardsInformationMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationMaterial__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsInformationMaterial(StandardsInformationMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationMaterial__SWIG_1(StandardsInformationMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy passes only the source handle. The new native object gets its own wrapper that owns
  /// it.
  /// </summary>
  public OptionalStandardsInformationMaterial(OptionalStandardsInformationMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationMaterial__SWIG_2(OptionalStandardsInformationMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsInformationMaterial __ref__() {
    // Each call produces a fresh owning wrapper. Calling twice gives two wrappers, and each
    // deletes its own returned pointer.
    StandardsInformationMaterial ret = new StandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsInformationMaterial get() {
    // Passes true as the owner flag, so the returned object deletes its native pointer when
    // disposed or finalised.
    StandardsInformationMaterial ret = new StandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsInformationMaterial t) {
    // A pending native exception is checked after the call and rethrown.
    OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationMaterial_set(swigCPtr, StandardsInformationMaterial.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
