/*
 * Wraps a native optional that may hold an ExteriorFuelEquipment. Construction, querying, reading,
 * setting and clearing are all done by OpenStudioModelGeometryPINVOKE functions on the stored
 * handle. Each constructor and accessor checks SWIGPendingException after its native call, because
 * native errors are recorded there and only raised once control is back in managed code. The
 * wrapper deletes the native object on disposal only while it owns it, and swigRelease hands that
 * duty over. Reads return fresh ExteriorFuelEquipment wrappers that own their pointers.
 */
namespace OpenStudio {
    
using System;
using System.Runtime.InteropServices;

public class OptionalExteriorFuelEquipment : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is false, disposal only forgets the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalExteriorFuelEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalExteriorFuelEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalExteriorFuelEquipment obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so the release is
      // refused with an exception.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorFuelEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete at this point, so the finalizer is suppressed and will not repeat it.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalExteriorFuelEquipment(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so after disposal no member passes
        // the old pointer to native code again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExteriorFuelEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorFuelEquipment__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorFuelEquipment(ExteriorFuelEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorFuelEquipment__SWIG_1(ExteriorFuelEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the pointer that the native copy call returns, whatever t's own ownership
  /// flag says.
  /// </summary>
  public OptionalExteriorFuelEquipment(OptionalExteriorFuelEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorFuelEquipment__SWIG_2(OptionalExteriorFuelEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorFuelEquipment __ref__() {
    ExteriorFuelEquipment ret = new ExteriorFuelEquipment(OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorFuelEquipment get() {
    // Like __ref__, get wraps its native result as an owner, so disposing the returned object
    // deletes what the native call returned.
    ExteriorFuelEquipment ret = new ExteriorFuelEquipment(OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorFuelEquipment t) {
    // The handle of t is only passed here, not released, so t keeps its ownership flag and its own
    // disposal behaviour.
    OpenStudioModelGeometryPINVOKE.OptionalExteriorFuelEquipment_set(swigCPtr, ExteriorFuelEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
