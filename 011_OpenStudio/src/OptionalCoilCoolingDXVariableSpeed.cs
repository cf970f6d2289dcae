/*
 * Exposes a native optional holder for a CoilCoolingDXVariableSpeed to managed code as a
 * disposable object. All work happens in native functions reached through
 * OpenStudioModelStraightComponentPINVOKE; each wrapper method passes swigCPtr, then turns a
 * pending native exception into a managed throw. Whether the native holder is deleted depends on
 * swigCMemOwn, which constructors set, and which Dispose or swigRelease clears. Objects produced
 * by __ref__ and get are new wrappers that own their pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXVariableSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as is, or a zero handle for null, so native functions can be handed
  /// an optional argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership passes to the caller: the cleared flag stops Dispose from deleting, while the
  /// returned handle still points at the live object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXVariableSpeed obj) {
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

  ~OptionalCoilCoolingDXVariableSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the steps; the same cleanup runs from Dispose and from
  /// the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built over a borrowed pointer skips the delete and only forgets the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDXVariableSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXVariableSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXVariableSpeed__SWIG_0(), true) {
    // Without this check a native failure during construction would go unnoticed, leaving a
    // wrapper that owns whatever pointer came back.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native holder from t's handle; a null t reaches native code as a zero pointer.
  /// </summary>
  public OptionalCoilCoolingDXVariableSpeed(CoilCoolingDXVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXVariableSpeed__SWIG_1(CoilCoolingDXVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXVariableSpeed(OptionalCoilCoolingDXVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXVariableSpeed__SWIG_2(OptionalCoilCoolingDXVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native holder in place, so other wrappers sharing the same pointer see the change.
  /// </summary>
  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXVariableSpeed __ref__() {
    CoilCoolingDXVariableSpeed ret = new CoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both is_initialized and isNull ask native code; the managed side caches no state between
  /// calls.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call makes a new owning CoilCoolingDXVariableSpeed wrapper, so each one needs its own
  /// disposal.
  /// </summary>
  public CoilCoolingDXVariableSpeed get() {
    CoilCoolingDXVariableSpeed ret = new CoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXVariableSpeed t) {
    // getCPtr turns a null t into a zero handle before the native set receives it.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXVariableSpeed_set(swigCPtr, CoilCoolingDXVariableSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
