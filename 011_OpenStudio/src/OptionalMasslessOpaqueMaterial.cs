/*
 * Provides a disposable managed wrapper for a native optional holding a MasslessOpaqueMaterial,
 * with each method forwarding to OpenStudioModelResourcesPINVOKE using the stored handle. The
 * public constructors create and own the native object. Dispose or the finalizer deletes it when
 * still owned, and swigRelease transfers ownership so disposal only detaches. Every native call is
 * followed by a check that rethrows an error recorded in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMasslessOpaqueMaterial : IDisposable {
  /// <summary>
  /// HandleRef holds the native pointer and keeps this wrapper alive for the duration of each
  /// native call; it is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only while true does disposal call the native delete for this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMasslessOpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMasslessOpaqueMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose leaves the native object intact, so the returned pointer can
  /// be taken over; null gives a zero handle and an unowned wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalMasslessOpaqueMaterial obj) {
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

  ~OptionalMasslessOpaqueMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent finalizer and explicit disposal from deleting twice; a zeroed
    // handle turns later calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMasslessOpaqueMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper, because true is passed as the ownership flag.
  /// </summary>
  public OptionalMasslessOpaqueMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMasslessOpaqueMaterial__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMasslessOpaqueMaterial(MasslessOpaqueMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMasslessOpaqueMaterial__SWIG_1(MasslessOpaqueMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMasslessOpaqueMaterial(OptionalMasslessOpaqueMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMasslessOpaqueMaterial__SWIG_2(OptionalMasslessOpaqueMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MasslessOpaqueMaterial __ref__() {
    MasslessOpaqueMaterial ret = new MasslessOpaqueMaterial(OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MasslessOpaqueMaterial get() {
    // The returned wrapper is created with ownership set to true.
    MasslessOpaqueMaterial ret = new MasslessOpaqueMaterial(OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MasslessOpaqueMaterial t) {
    // A null argument becomes a zero handle via getCPtr before the native call.
    OpenStudioModelResourcesPINVOKE.OptionalMasslessOpaqueMaterial_set(swigCPtr, MasslessOpaqueMaterial.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
