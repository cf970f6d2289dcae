/*
 * Wraps a native optional value that may hold an OtherEquipmentDefinition, and forwards every
 * operation through OpenStudioModelResourcesPINVOKE using the stored native handle. Each public
 * constructor creates a native object that this wrapper owns, and the owning wrapper deletes it
 * once, on Dispose or on finalization. After each native call the wrapper checks for a pending
 * native exception and rethrows it in managed code before returning. Values read out with get or
 * __ref__ come back as new OtherEquipmentDefinition wrappers that each own their own native
 * pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOtherEquipmentDefinition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete or on an
  /// ownership transfer, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOtherEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOtherEquipmentDefinition obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed null reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOtherEquipmentDefinition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting the
      // native object, which the caller now holds through the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOtherEquipmentDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock gives concurrent Dispose calls and the finalizer one consistent view of the handle,
    // and the zero check makes any repeat call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalOtherEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOtherEquipmentDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalOtherEquipmentDefinition__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary; this check turns them
    // into a managed exception before the constructor returns.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOtherEquipmentDefinition(OtherEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalOtherEquipmentDefinition__SWIG_1(OtherEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOtherEquipmentDefinition(OptionalOtherEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalOtherEquipmentDefinition__SWIG_2(OptionalOtherEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OtherEquipmentDefinition __ref__() {
    // The result wrapper is marked as owning its pointer, so disposing it deletes that native
    // object independently of this optional.
    OtherEquipmentDefinition returnValue = new OtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool is_initialized() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isNull() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OtherEquipmentDefinition get() {
    OtherEquipmentDefinition returnValue = new OtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void set(OtherEquipmentDefinition t) {
    OpenStudioModelResourcesPINVOKE.OptionalOtherEquipmentDefinition_set(swigCPtr, OtherEquipmentDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
