/*
 * Gives managed code an IDisposable wrapper around a native holder of
 * ExternalInterfaceFunctionalMockupUnitImportToActuator, and every member calls into
 * OpenStudioModelCorePINVOKE with the pointer held in swigCPtr. Constructors obtain a new native
 * pointer and claim ownership of it. The explicit Dispose path and the finalizer share one
 * Dispose(bool) routine, which deletes an owned pointer at most once. Every native call is
 * followed by a pending-exception check, which turns a recorded native failure into a managed
 * throw. Elements go in through set or the converting constructor, and come back out through get
 * or __ref__ as newly built wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceFunctionalMockupUnitImportToActuator : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this object so the wrapper cannot be collected in the
  /// middle of a native call; it is IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native object or merely drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitImportToActuator obj) {
    // A null argument becomes a zero handle and reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceFunctionalMockupUnitImportToActuator obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first stops Dispose from deleting, so the returned handle still points
      // at a live native object, now owned by the receiver.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitImportToActuator() {
    // Runs only when Dispose was skipped, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeated or concurrent disposal free the pointer at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so no later path can see it set again.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToActuator() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_0(), true) {
// Throws any exception recorded by the native constructor before the new wrapper is returned.
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null here sends a zero handle to the native constructor.
  /// </summary>
  public OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(ExternalInterfaceFunctionalMockupUnitImportToActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportToActuator.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(OptionalExternalInterfaceFunctionalMockupUnitImportToActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_2(OptionalExternalInterfaceFunctionalMockupUnitImportToActuator.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_reset(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceFunctionalMockupUnitImportToActuator __ref__() {
    // The result is wrapped with ownership true, and each call yields a distinct wrapper.
    ExternalInterfaceFunctionalMockupUnitImportToActuator ret = new ExternalInterfaceFunctionalMockupUnitImportToActuator(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator___ref__(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_is_initialized(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_isNull(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceFunctionalMockupUnitImportToActuator get() {
    ExternalInterfaceFunctionalMockupUnitImportToActuator ret = new ExternalInterfaceFunctionalMockupUnitImportToActuator(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_get(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExternalInterfaceFunctionalMockupUnitImportToActuator t) {
    // The argument keeps its ownership; only its handle is lent to the native set.
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_set(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToActuator.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
