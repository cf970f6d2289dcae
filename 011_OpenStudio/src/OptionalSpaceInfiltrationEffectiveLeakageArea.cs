/*
 * Wraps a native optional value that holds at most one SpaceInfiltrationEffectiveLeakageArea,
 * reaching it through P/Invoke calls in OpenStudioModelGeometryPINVOKE. Each instance keeps a
 * HandleRef to the native object and a flag saying whether this wrapper must delete it, and
 * Dispose, the finalizer and swigRelease all act on that pair. Every public call forwards to a
 * native function and then rethrows any exception the native side left pending, so native errors
 * surface as managed exceptions right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSpaceInfiltrationEffectiveLeakageArea : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the handle is only dropped and
  /// something else frees it.
  /// </summary>
  protected bool swigCMemOwn;
 
  internal OptionalSpaceInfiltrationEffectiveLeakageArea(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can hand null straight to native functions.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSpaceInfiltrationEffectiveLeakageArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting the native object, and the saved pointer is returned. Throws
  /// if the wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSpaceInfiltrationEffectiveLeakageArea obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalSpaceInfiltrationEffectiveLeakageArea() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, clearing the flag before the delete, and zeroing the handle together make a second
    // Dispose, or a racing finalizer, a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceInfiltrationEffectiveLeakageArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor marks the new native object as owned, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OptionalSpaceInfiltrationEffectiveLeakageArea() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public OptionalSpaceInfiltrationEffectiveLeakageArea(SpaceInfiltrationEffectiveLeakageArea t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_1(SpaceInfiltrationEffectiveLeakageArea.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceInfiltrationEffectiveLeakageArea(OptionalSpaceInfiltrationEffectiveLeakageArea t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_2(OptionalSpaceInfiltrationEffectiveLeakageArea.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceInfiltrationEffectiveLeakageArea __ref__() {
    // The returned wrapper is marked as owner of its native pointer, so it needs its own Dispose
    // apart from this optional.
    SpaceInfiltrationEffectiveLeakageArea ret = new SpaceInfiltrationEffectiveLeakageArea(OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceInfiltrationEffectiveLeakageArea get() {
    // As with __ref__, the result owns its native pointer and must be disposed on its own.
    SpaceInfiltrationEffectiveLeakageArea ret = new SpaceInfiltrationEffectiveLeakageArea(OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceInfiltrationEffectiveLeakageArea t) {
    // A null t is passed on as a zero handle.
    OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationEffectiveLeakageArea_set(swigCPtr, SpaceInfiltrationEffectiveLeakageArea.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
