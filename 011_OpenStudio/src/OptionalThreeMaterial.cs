/*
 * Lets managed code hold a native object that contains a ThreeMaterial, reached only through a
 * pointer. Constructors create the native object and mark it owned. reset, is_initialized, isNull,
 * get and set each forward the pointer to OpenStudioUtilitiesGeometryPINVOKE and rethrow a pending
 * native exception afterwards. Dispose, the finalizer and swigRelease read and update the same
 * handle and ownership flag, so an owned native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalThreeMaterial : IDisposable {
  /// <summary>
  /// The native pointer, set to zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposal must delete the native object; all three public constructors start it as
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalThreeMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalThreeMaterial obj) {
    // A null wrapper is sent to native code as a zero pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It throws if this wrapper never owned the pointer, and otherwise returns
  /// it after disposing without deleting.
  /// </summary>
  internal static HandleRef swigRelease(OptionalThreeMaterial obj) {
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

  ~OptionalThreeMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so repeated calls return at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalThreeMaterial(swigCPtr);
        }
        // Zeroed whether or not it was owned, so this wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThreeMaterial() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeMaterial__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr sends a null t to the native constructor as a zero pointer.
  /// </summary>
  public OptionalThreeMaterial(ThreeMaterial t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeMaterial__SWIG_1(ThreeMaterial.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThreeMaterial(OptionalThreeMaterial t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeMaterial__SWIG_2(OptionalThreeMaterial.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeMaterial __ref__() {
    // The returned wrapper owns its pointer and deletes it when disposed.
    ThreeMaterial ret = new ThreeMaterial(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result only after checking for a pending native exception.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeMaterial get() {
    ThreeMaterial ret = new ThreeMaterial(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThreeMaterial t) {
    // t is passed by pointer and not released, so its wrapper keeps ownership.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeMaterial_set(swigCPtr, ThreeMaterial.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
