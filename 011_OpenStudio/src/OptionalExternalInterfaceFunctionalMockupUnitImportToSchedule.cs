/*
 * Exposes a native holder of ExternalInterfaceFunctionalMockupUnitImportToSchedule to managed code
 * as a disposable object, with each member forwarding to OpenStudioModelCorePINVOKE using the
 * pointer in swigCPtr. The public constructors create the native object and mark the wrapper as
 * owner. Dispose(bool), shared by Dispose and the finalizer, deletes an owned pointer once and
 * then zeroes the handle. After each native call a pending native exception, if any, is retrieved
 * and thrown. set and the converting constructor take elements by handle, while get and __ref__
 * hand results back in new owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the wrapper stays alive through each P/Invoke call;
  /// reset to IntPtr.Zero when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule obj) {
    // Null maps to a zero handle, so a null wrapper is seen natively as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule obj) {
    if (obj != null) {
      // Releasing a pointer the wrapper does not own is refused with ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only zeroes the handle, so the caller
      // receives a pointer that has not been freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule() {
    // Finalizer path, reached only if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized under the lock; once the handle is zero, later calls return without touching
    // native memory.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_0(), true) {
// A native failure recorded during construction is rethrown here.
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null t into a zero handle for the native constructor.
  /// </summary>
  public OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(ExternalInterfaceFunctionalMockupUnitImportToSchedule t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportToSchedule.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_2(OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_reset(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceFunctionalMockupUnitImportToSchedule __ref__() {
    // Wrapped with ownership true; every call creates a new wrapper for the returned pointer.
    ExternalInterfaceFunctionalMockupUnitImportToSchedule ret = new ExternalInterfaceFunctionalMockupUnitImportToSchedule(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule___ref__(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_is_initialized(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_isNull(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceFunctionalMockupUnitImportToSchedule get() {
    ExternalInterfaceFunctionalMockupUnitImportToSchedule ret = new ExternalInterfaceFunctionalMockupUnitImportToSchedule(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_get(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExternalInterfaceFunctionalMockupUnitImportToSchedule t) {
    // Lends t's handle to the native set without changing t's ownership.
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_set(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToSchedule.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
