/*
 * Manages a native optional slot for an evaporative-cooled refrigeration condenser from .NET.
 * Construction, querying, reading, setting and clearing are each one call into
 * OpenStudioModelRefrigerationPINVOKE on the stored handle, followed by a pending-exception check
 * that turns a queued native error into a thrown exception. The handle and its ownership flag are
 * the shared state. Disposal, finalization and swigRelease each zero the handle, and only an owner
 * deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationCondenserEvaporativeCooled : IDisposable {
  /// <summary>
  /// A HandleRef is used rather than a bare IntPtr so this wrapper is kept alive for the duration
  /// of each native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCondenserEvaporativeCooled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCondenserEvaporativeCooled obj) {
    // Null input yields a zero handle, so a null argument reaches the native side as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalRefrigerationCondenserEvaporativeCooled obj) {
    if (obj != null) {
      // Ownership transfer needs an owned pointer; a borrowed one is rejected with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the native object survives and the caller receives
      // a handle it must now manage.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationCondenserEvaporativeCooled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit Dispose so the native object is not visited
    // again by the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposals of this instance so the owned pointer is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCondenserEvaporativeCooled(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so later calls on this object see a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationCondenserEvaporativeCooled() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_0(), true) {
// The native constructor reports errors by queuing an exception, which is thrown here after the
// wrapper already owns the new pointer.
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationCondenserEvaporativeCooled(RefrigerationCondenserEvaporativeCooled t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_1(RefrigerationCondenserEvaporativeCooled.getCPtr(t)), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned optional from another wrapper's handle; a null t passes a zero handle.
  /// </summary>
  public OptionalRefrigerationCondenserEvaporativeCooled(OptionalRefrigerationCondenserEvaporativeCooled t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_2(OptionalRefrigerationCondenserEvaporativeCooled.getCPtr(t)), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled_reset(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationCondenserEvaporativeCooled __ref__() {
    // The handle returned by the native call is owned by the new condenser wrapper and deleted
    // when it is disposed.
    RefrigerationCondenserEvaporativeCooled ret = new RefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled___ref__(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled_is_initialized(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled_isNull(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationCondenserEvaporativeCooled get() {
    // As with __ref__, the returned wrapper owns its handle, and any queued native error is thrown
    // before it is returned.
    RefrigerationCondenserEvaporativeCooled ret = new RefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled_get(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationCondenserEvaporativeCooled t) {
    // A null t is converted by getCPtr to a zero handle before the native setter runs.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserEvaporativeCooled_set(swigCPtr, RefrigerationCondenserEvaporativeCooled.getCPtr(t));
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
