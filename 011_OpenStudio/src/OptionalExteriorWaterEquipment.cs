/*
 * Wraps a handle to a native optional-style ExteriorWaterEquipment holder and routes every
 * operation through static calls on OpenStudioModelGeometryPINVOKE, passing the stored handle.
 * Each call is followed by a check for a pending exception, which is rethrown in managed code, so
 * native failures surface as ordinary C# exceptions. The class either owns the native object,
 * deleting it once on Dispose or finalization, or only borrows it. Ownership can be handed off
 * through swigRelease, after which the wrapper is left empty.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalExteriorWaterEquipment : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
  /// while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose and
  /// swigRelease both read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExteriorWaterEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExteriorWaterEquipment obj) {
    // A null wrapper becomes a zero handle, so native calls receive a zero pointer rather than
    // causing a managed NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExteriorWaterEquipment obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its object. Handing off a borrowed pointer would leave
      // two parties that both think they may delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object. The HandleRef copied above still carries the pointer for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorWaterEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls and the finalizer do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalExteriorWaterEquipment(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls see an empty
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExteriorWaterEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorWaterEquipment__SWIG_0(), true) {
    // The native constructor has already run in the chained call. This line only converts an error
    // it recorded into a managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorWaterEquipment(ExteriorWaterEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorWaterEquipment__SWIG_1(ExteriorWaterEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorWaterEquipment(OptionalExteriorWaterEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorWaterEquipment__SWIG_2(OptionalExteriorWaterEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorWaterEquipment __ref__() {
    // The returned pointer is wrapped with ownership set to true, so the new
    // ExteriorWaterEquipment deletes its native object when disposed.
    ExteriorWaterEquipment ret = new ExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorWaterEquipment get() {
    ExteriorWaterEquipment ret = new ExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorWaterEquipment t) {
    // A null argument is passed as a zero handle through getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalExteriorWaterEquipment_set(swigCPtr, ExteriorWaterEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
