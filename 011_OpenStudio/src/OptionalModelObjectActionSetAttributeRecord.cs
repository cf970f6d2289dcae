/*
 * Holds a ModelObjectActionSetAttributeRecord that may be absent, as a native optional object
 * behind swigCPtr. It is a root wrapper: it declares its own ownership flag and implements
 * IDisposable directly, so Dispose has no base call. Callers check is_initialized or isNull before
 * calling get or __ref__. set and reset change the stored value in place, and every call is
 * followed by the pending-exception check.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectActionSetAttributeRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native optional. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelObjectActionSetAttributeRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectActionSetAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectActionSetAttributeRecord() {
    Dispose();
  }

  /// <summary>
  /// Because there is no base class to release, Dispose ends after GC.SuppressFinalize, which stops
  /// the finalizer from calling it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelObjectActionSetAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the three public constructors passes ownership true, so the new wrapper deletes its
  /// native optional when disposed.
  /// </summary>
  public OptionalModelObjectActionSetAttributeRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetAttributeRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an optional that holds a value, given the handle of t. A null t is passed as a zero
  /// handle.
  /// </summary>
  public OptionalModelObjectActionSetAttributeRecord(ModelObjectActionSetAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetAttributeRecord__SWIG_1(ModelObjectActionSetAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional into a new native one. Disposing either wrapper later does not free
  /// the other.
  /// </summary>
  public OptionalModelObjectActionSetAttributeRecord(OptionalModelObjectActionSetAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectActionSetAttributeRecord__SWIG_2(OptionalModelObjectActionSetAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the optional in place. After this, is_initialized and isNull report whatever the
  /// native object now holds.
  /// </summary>
  public void reset() {
    OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectActionSetAttributeRecord __ref__() {
    // Like get, this returns a new wrapper that owns the pointer it receives.
    ModelObjectActionSetAttributeRecord ret = new ModelObjectActionSetAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectActionSetAttributeRecord get() {
    // Call this only after is_initialized returns true, since this wrapper cannot show what the
    // native side returns for an empty optional.
    ModelObjectActionSetAttributeRecord ret = new ModelObjectActionSetAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectActionSetAttributeRecord t) {
    // Replaces any held value through the existing native object, so handles other code holds to
    // this optional stay valid.
    OpenStudioProjectPINVOKE.OptionalModelObjectActionSetAttributeRecord_set(swigCPtr, ModelObjectActionSetAttributeRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
