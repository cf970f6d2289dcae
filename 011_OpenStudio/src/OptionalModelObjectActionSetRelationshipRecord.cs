/*
 * Wraps a native optional slot for a ModelObjectActionSetRelationshipRecord in a disposable
 * managed object, and passes every operation to OpenStudioProjectPINVOKE using the held native
 * pointer. The public constructors create a native object that this wrapper owns. reset, set, get,
 * __ref__, is_initialized and isNull then act on that object. After each native call, any pending
 * native error is rethrown as a managed exception. Dispose, or the finalizer, deletes an owned
 * native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectActionSetRelationshipRecord : IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable while a native call is using it. It
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelObjectActionSetRelationshipRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so native functions receive a null pointer rather than
  /// managed code throwing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelObjectActionSetRelationshipRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectActionSetRelationshipRecord() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops a Dispose call and the finalizer from both reaching the delete.
  /// A repeated call finds the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelObjectActionSetRelationshipRecord(swigCPtr);
        }
        // The handle is zeroed even when the pointer was not owned, so later calls pass a null
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object. The
  /// pending-exception check turns a native failure into a managed throw.
  /// </summary>
  public OptionalModelObjectActionSetRelationshipRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetRelationshipRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If t is null, getCPtr passes the native constructor a zero pointer.
  /// </summary>
  public OptionalModelObjectActionSetRelationshipRecord(ModelObjectActionSetRelationshipRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetRelationshipRecord__SWIG_1(ModelObjectActionSetRelationshipRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectActionSetRelationshipRecord(OptionalModelObjectActionSetRelationshipRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetRelationshipRecord__SWIG_2(OptionalModelObjectActionSetRelationshipRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectActionSetRelationshipRecord __ref__() {
    // The result is marked as owning, so disposing it deletes the native object behind the
    // returned pointer.
    ModelObjectActionSetRelationshipRecord ret = new ModelObjectActionSetRelationshipRecord(OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectActionSetRelationshipRecord get() {
    // Each call builds a new owning wrapper around whatever pointer the native get returns.
    ModelObjectActionSetRelationshipRecord ret = new ModelObjectActionSetRelationshipRecord(OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectActionSetRelationshipRecord t) {
    // Only t's handle is passed. t keeps its own ownership flag and stays the caller's to dispose.
    OpenStudioProjectPINVOKE.OptionalModelObjectActionSetRelationshipRecord_set(swigCPtr, ModelObjectActionSetRelationshipRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
