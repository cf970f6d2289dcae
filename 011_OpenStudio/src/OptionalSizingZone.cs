/*
 * Wraps a native optional value of SizingZone in a managed IDisposable class, with every public
 * method forwarding to OpenStudioModelHVACPINVOKE through the stored HandleRef. Each public
 * constructor owns the native object it obtains. That object is deleted once by Dispose or the
 * finalizer, unless swigRelease has passed ownership to another holder. Every native call is
 * followed by a check that rethrows an exception recorded by the native layer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSizingZone : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls; it holds a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is false for borrowed pointers and after
  /// deletion or release.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalSizingZone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalSizingZone obj) {
    // A null argument yields a zero handle instead of a dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalSizingZone obj) {
    if (obj != null) {
      // Refuses to release ownership that this wrapper never held.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose skips the delete, so the returned pointer stays
      // valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSizingZone() {
    // The finalizer path handles wrappers never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so further calls return without touching
      // native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while owning; the flag is cleared just before, so the delete happens
          // once.
          OpenStudioModelHVACPINVOKE.delete_OptionalSizingZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSizingZone() : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingZone__SWIG_0(), true) {
    // A native failure is thrown after the pointer is stored, with the wrapper already owning it.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingZone(SizingZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingZone__SWIG_1(SizingZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingZone(OptionalSizingZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingZone__SWIG_2(OptionalSizingZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSizingZone_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingZone __ref__() {
    // The returned SizingZone owns this pointer and deletes its native object when disposed.
    SizingZone ret = new SizingZone(OpenStudioModelHVACPINVOKE.OptionalSizingZone___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingZone_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingZone_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingZone get() {
    // Same ownership as __ref__: the new wrapper owns the returned pointer.
    SizingZone ret = new SizingZone(OpenStudioModelHVACPINVOKE.OptionalSizingZone_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SizingZone t) {
    // Passing null t sends a zero pointer through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSizingZone_set(swigCPtr, SizingZone.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
