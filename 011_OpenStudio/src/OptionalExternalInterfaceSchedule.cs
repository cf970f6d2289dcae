/*
 * Presents a native holder of ExternalInterfaceSchedule as a disposable managed object, with every
 * member forwarding to OpenStudioModelCorePINVOKE through swigCPtr. Public constructors create an
 * owned native pointer. Dispose and the finalizer both route to Dispose(bool), which deletes it
 * once and zeroes the handle. A pending-exception check after each native call rethrows any
 * recorded native error in managed code. Elements arrive by handle through set or the converting
 * constructor and leave through get or __ref__ in new owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceSchedule : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, keeping the wrapper alive across each native call; IntPtr.Zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceSchedule obj) {
    // Null becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceSchedule obj) {
    if (obj != null) {
      // An unowned wrapper cannot give ownership away and throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the returned handle still refers to a live native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExternalInterfaceSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running Dispose a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // After the first disposal the handle is zero, so later calls skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterfaceSchedule() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceSchedule__SWIG_0(), true) {
// Throws any exception the native constructor recorded.
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceSchedule(ExternalInterfaceSchedule t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceSchedule__SWIG_1(ExternalInterfaceSchedule.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceSchedule(OptionalExternalInterfaceSchedule t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceSchedule__SWIG_2(OptionalExternalInterfaceSchedule.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule_reset(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceSchedule __ref__() {
    // Each call wraps the returned pointer in a new wrapper with ownership true.
    ExternalInterfaceSchedule ret = new ExternalInterfaceSchedule(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule___ref__(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule_is_initialized(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule_isNull(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceSchedule get() {
    ExternalInterfaceSchedule ret = new ExternalInterfaceSchedule(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule_get(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExternalInterfaceSchedule t) {
    // Only t's handle is passed, and t's ownership is left unchanged.
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceSchedule_set(swigCPtr, ExternalInterfaceSchedule.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
