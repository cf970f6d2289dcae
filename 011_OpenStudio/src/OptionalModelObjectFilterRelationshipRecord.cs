/*
 * Holds a native optional slot for a ModelObjectFilterRelationshipRecord behind an IDisposable
 * wrapper, and passes each member to the matching OpenStudioProjectPINVOKE function together with
 * the stored pointer. Public constructors own the native object they create. The query and
 * mutation methods all reuse that pointer. Each call checks for a pending native error and throws
 * it in managed code before returning. Dispose and the finalizer release the native object, and
 * only the first release of an owned pointer calls delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectFilterRelationshipRecord : IDisposable {
  /// <summary>
  /// Set once by the internal constructor and zeroed by Dispose. Methods called after Dispose pass
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When it is false, Dispose forgets the pointer without deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterRelationshipRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets set and the copy constructor forward a missing
  /// argument as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelObjectFilterRelationshipRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterRelationshipRecord() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_, so a delete that throws cannot be retried by the finalizer
  /// or a second Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelObjectFilterRelationshipRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so an already-disposed wrapper is also removed from the finalization
      // queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created first and then wrapped with ownership true. Errors raised during
  /// creation surface here as exceptions.
  /// </summary>
  public OptionalModelObjectFilterRelationshipRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterRelationshipRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterRelationshipRecord(ModelObjectFilterRelationshipRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterRelationshipRecord__SWIG_1(ModelObjectFilterRelationshipRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy source is passed by handle only. The new wrapper owns its own native object, separate
  /// from t's wrapper.
  /// </summary>
  public OptionalModelObjectFilterRelationshipRecord(OptionalModelObjectFilterRelationshipRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterRelationshipRecord__SWIG_2(OptionalModelObjectFilterRelationshipRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterRelationshipRecord __ref__() {
    // The returned wrapper owns its pointer, so disposing it deletes that native object.
    ModelObjectFilterRelationshipRecord ret = new ModelObjectFilterRelationshipRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterRelationshipRecord get() {
    // Each call returns a fresh owning wrapper around the pointer from the native get.
    ModelObjectFilterRelationshipRecord ret = new ModelObjectFilterRelationshipRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectFilterRelationshipRecord t) {
    // A null t is forwarded as a zero pointer through getCPtr.
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterRelationshipRecord_set(swigCPtr, ModelObjectFilterRelationshipRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
