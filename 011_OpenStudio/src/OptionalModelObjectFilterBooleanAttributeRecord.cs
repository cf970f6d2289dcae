/*
 * Wraps a native optional that either holds a ModelObjectFilterBooleanAttributeRecord or holds
 * nothing. Managed code can create, test, read, fill and clear it through this wrapper. Every
 * member passes swigCPtr to a matching native function in OpenStudioProjectPINVOKE and then throws
 * any error left pending, so failures surface right after the call. The public constructors, get
 * and __ref__ all hand back owning wrappers that delete their native object on Dispose. Dispose
 * runs once per native object, whether it is called explicitly or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalModelObjectFilterBooleanAttributeRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. The public constructors set it to true, and the internal
  /// constructor takes whatever its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterBooleanAttributeRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterBooleanAttributeRecord obj) {
    // Returns a zero handle for a null wrapper, so native calls see a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterBooleanAttributeRecord() {
    // Finalizer fallback that releases native memory when Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check-then-delete sequence atomic. The owner flag is cleared before the
    // delete and the handle is zeroed after it, so a second call deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelObjectFilterBooleanAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called outside the handle check, so finalization is suppressed even for a wrapper that was
      // already emptied.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty native optional and owns it.
  /// </summary>
  public OptionalModelObjectFilterBooleanAttributeRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps t through getCPtr, so a null t is sent as a zero handle.
  /// </summary>
  public OptionalModelObjectFilterBooleanAttributeRecord(ModelObjectFilterBooleanAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_1(ModelObjectFilterBooleanAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterBooleanAttributeRecord(OptionalModelObjectFilterBooleanAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_2(OptionalModelObjectFilterBooleanAttributeRecord.getCPtr(t)), true) {
    // Checks for a pending native error before the caller gets the new optional built from another
    // optional.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native optional in place. The managed wrapper and its handle stay the same.
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterBooleanAttributeRecord __ref__() {
    // Gives a new owning record wrapper on each call, the same way get does.
    ModelObjectFilterBooleanAttributeRecord ret = new ModelObjectFilterBooleanAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Comes from a native query, separate from isNull.
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterBooleanAttributeRecord get() {
    // Each call allocates a separate owning wrapper, so callers must dispose every record they get
    // from here.
    ModelObjectFilterBooleanAttributeRecord ret = new ModelObjectFilterBooleanAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectFilterBooleanAttributeRecord t) {
    // The record is passed by handle, and a null t becomes a zero pointer.
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterBooleanAttributeRecord_set(swigCPtr, ModelObjectFilterBooleanAttributeRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
