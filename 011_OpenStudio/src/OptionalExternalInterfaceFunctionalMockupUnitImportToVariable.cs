/*
 * Wraps a native holder of ExternalInterfaceFunctionalMockupUnitImportToVariable in a managed
 * IDisposable class whose members all call OpenStudioModelCorePINVOKE with the pointer kept in
 * swigCPtr. Constructing through a public constructor yields an owned native pointer. Either
 * Dispose or the finalizer later frees it through Dispose(bool), exactly once. Each native call is
 * followed by a check that rethrows any exception the native side recorded. Elements pass in as
 * handles via set or the converting constructor, and come out via get or __ref__ as newly created
 * owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceFunctionalMockupUnitImportToVariable : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer, keeping this wrapper reachable during each native call;
  /// becomes IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitImportToVariable obj) {
    // A null wrapper yields a zero handle, i.e. a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceFunctionalMockupUnitImportToVariable obj) {
    if (obj != null) {
      // Ownership transfer requires ownership, so an unowned wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The order matters: with ownership cleared, Dispose leaves the native object alive and only
      // zeroes this wrapper's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitImportToVariable() {
    // Only runs when Dispose was not called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock plus zero check make disposal idempotent: a second call sees IntPtr.Zero and does
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0(), true) {
// Any exception the native constructor recorded is thrown here.
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is forwarded as a zero handle.
  /// </summary>
  public OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(ExternalInterfaceFunctionalMockupUnitImportToVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(OptionalExternalInterfaceFunctionalMockupUnitImportToVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_2(OptionalExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_reset(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceFunctionalMockupUnitImportToVariable __ref__() {
    // A fresh wrapper with ownership true is built for each returned pointer.
    ExternalInterfaceFunctionalMockupUnitImportToVariable ret = new ExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable___ref__(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_is_initialized(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_isNull(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceFunctionalMockupUnitImportToVariable get() {
    ExternalInterfaceFunctionalMockupUnitImportToVariable ret = new ExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_get(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExternalInterfaceFunctionalMockupUnitImportToVariable t) {
    // t's handle is lent to native code; t's own ownership is unchanged.
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_set(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
