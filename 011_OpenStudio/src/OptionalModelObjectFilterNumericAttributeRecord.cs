/*
 * Wraps a native optional that either holds a ModelObjectFilterNumericAttributeRecord or holds
 * nothing. Its members create, test, read, fill and clear that optional. Each member hands
 * swigCPtr to a matching native function and then throws any error left pending by the native
 * side, so failures appear at the call site. Wrappers built by the public constructors, and the
 * records returned by get and __ref__, own their native objects and delete them when disposed. The
 * lock in Dispose keeps an explicit call and the finalizer from releasing the same native object
 * twice.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalModelObjectFilterNumericAttributeRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is true for every public constructor,
  /// and the internal constructor uses whatever its caller supplies.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterNumericAttributeRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterNumericAttributeRecord obj) {
    // A null wrapper gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterNumericAttributeRecord() {
    // Calls Dispose when the caller never disposed the instance.
    Dispose();
  }

  public virtual void Dispose() {
    // The owner flag is cleared before the delete and the handle is zeroed after it. Later calls
    // therefore skip the delete, and the lock keeps concurrent calls from interleaving.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelObjectFilterNumericAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native optional with no value.
  /// </summary>
  public OptionalModelObjectFilterNumericAttributeRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends t by handle, so a null t becomes a zero pointer.
  /// </summary>
  public OptionalModelObjectFilterNumericAttributeRecord(ModelObjectFilterNumericAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_1(ModelObjectFilterNumericAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterNumericAttributeRecord(OptionalModelObjectFilterNumericAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_2(OptionalModelObjectFilterNumericAttributeRecord.getCPtr(t)), true) {
    // Throws any pending native error before the new optional built from another optional is
    // returned.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Changes the native optional in place, and swigCPtr stays valid afterwards.
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttributeRecord __ref__() {
    // Creates a new owning record wrapper on every call, the same way get does.
    ModelObjectFilterNumericAttributeRecord ret = new ModelObjectFilterNumericAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // A separate native query from isNull, and it also checks for pending errors.
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterNumericAttributeRecord get() {
    // Each call returns its own owning wrapper around the native result. Dispose it independently
    // of this optional.
    ModelObjectFilterNumericAttributeRecord ret = new ModelObjectFilterNumericAttributeRecord(OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectFilterNumericAttributeRecord t) {
    // A null t is passed as a zero handle through getCPtr.
    OpenStudioProjectPINVOKE.OptionalModelObjectFilterNumericAttributeRecord_set(swigCPtr, ModelObjectFilterNumericAttributeRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
