using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Holds a TagRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalTagRecord : IDisposable {
  /// <summary>
  /// Zero once disposed. Native calls use it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn must be true for at most one wrapper of a pointer.
  /// </summary>
  internal OptionalTagRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive across each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTagRecord obj) {
    // Null becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses the virtual Dispose, so overrides also run from the finalizer.
  /// </summary>
  ~OptionalTagRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises explicit disposal against the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalTagRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was deleted, so repeated calls do nothing harmful.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constructors rethrow any pending native exception.
  /// </summary>
  public OptionalTagRecord() : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTagRecord(TagRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_1(TagRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source becomes a zero pointer.
  /// </summary>
  public OptionalTagRecord(OptionalTagRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_2(OptionalTagRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalTagRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public TagRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    TagRecord ret = new TagRecord(OpenStudioProjectPINVOKE.OptionalTagRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalTagRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalTagRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TagRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    TagRecord ret = new TagRecord(OpenStudioProjectPINVOKE.OptionalTagRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null tag is passed as a zero pointer.
  /// </summary>
  public void set(TagRecord t) {
    OpenStudioProjectPINVOKE.OptionalTagRecord_set(swigCPtr, TagRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
