/*
 * Wraps a native holder that may or may not contain a DistrictHeating. Each method passes swigCPtr
 * to OpenStudioModelStraightComponentPINVOKE and rethrows any native error flagged as pending.
 * is_initialized and isNull query the holder's state. get and __ref__ return DistrictHeating
 * wrappers that own whatever pointer the native call hands back. reset and set change the contents
 * of the holder in place.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalDistrictHeating : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native holder. The flag is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDistrictHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null holder maps to a zero handle for native calls, as the copy constructor at 445 relies on
  /// when passed null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDistrictHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native holder if Dispose was never called.
  /// </summary>
  ~OptionalDistrictHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock together with the zeroed handle makes repeated or concurrent disposal delete the
  /// native holder once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDistrictHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor takes ownership of the new native holder: one takes no argument, one takes a
  /// DistrictHeating and one takes another holder.
  /// </summary>
  public OptionalDistrictHeating() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeating__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictHeating(DistrictHeating t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeating__SWIG_1(DistrictHeating.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictHeating(OptionalDistrictHeating t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeating__SWIG_2(OptionalDistrictHeating.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing the returned DistrictHeating deletes the object the
  /// native call returned, not the holder.
  /// </summary>
  public DistrictHeating __ref__() {
    DistrictHeating ret = new DistrictHeating(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as __ref__: the returned wrapper owns the native pointer it was given.
  /// </summary>
  public DistrictHeating get() {
    DistrictHeating ret = new DistrictHeating(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t reaches the native setter as the zero handle produced by getCPtr.
  /// </summary>
  public void set(DistrictHeating t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeating_set(swigCPtr, DistrictHeating.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
