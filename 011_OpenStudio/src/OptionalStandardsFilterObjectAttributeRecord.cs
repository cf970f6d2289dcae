/*
 * Represents a native optional that may hold one StandardsFilterObjectAttributeRecord, with the
 * native pointer in swigCPtr and ownership tracked by swigCMemOwn. Instances made through the
 * public constructors own their native object; Dispose, called directly or by the finalizer,
 * deletes it under a lock and then blanks the handle. Every other member makes one
 * OpenStudioProjectPINVOKE call, checks SWIGPendingException and rethrows it, so errors raised
 * natively become managed exceptions at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsFilterObjectAttributeRecord : IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed; later calls then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the internal constructor; public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectAttributeRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectAttributeRecord obj) {
    // Returns a zero handle for null, letting callers pass a missing argument as a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectAttributeRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Holding the lock keeps two threads, or a thread and the finalizer, from deleting the same
      // pointer together.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up first, so a repeated Dispose never calls delete again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalStandardsFilterObjectAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is suppressed after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsFilterObjectAttributeRecord() : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterObjectAttributeRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterObjectAttributeRecord(StandardsFilterObjectAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterObjectAttributeRecord__SWIG_1(StandardsFilterObjectAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from the one passed in; a null argument is sent as a zero
  /// pointer.
  /// </summary>
  public OptionalStandardsFilterObjectAttributeRecord(OptionalStandardsFilterObjectAttributeRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterObjectAttributeRecord__SWIG_2(OptionalStandardsFilterObjectAttributeRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterObjectAttributeRecord __ref__() {
    StandardsFilterObjectAttributeRecord ret = new StandardsFilterObjectAttributeRecord(OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsFilterObjectAttributeRecord get() {
    // Wrapped with ownership true, so the caller must dispose the returned record to free it.
    StandardsFilterObjectAttributeRecord ret = new StandardsFilterObjectAttributeRecord(OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsFilterObjectAttributeRecord t) {
    // The record passed in is handed over by pointer only; this wrapper does not take ownership of
    // it.
    OpenStudioProjectPINVOKE.OptionalStandardsFilterObjectAttributeRecord_set(swigCPtr, StandardsFilterObjectAttributeRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
