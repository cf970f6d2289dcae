/*
 * Wraps a native holder for an ExternalInterfaceFunctionalMockupUnitImportFromVariable behind an
 * IDisposable managed object, and forwards every operation to OpenStudioModelCorePINVOKE through
 * the native pointer kept in swigCPtr. Each public constructor gets a fresh native pointer and
 * marks this wrapper as its owner. Dispose or the finalizer later deletes that pointer once and
 * zeroes the handle. After each native call the wrapper checks for a pending exception and throws
 * it, so a failure surfaces at the call that caused it. Elements enter through set and the
 * converting constructor as handles, and leave through get and __ref__ as new element wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this wrapper reachable for the length of each
  /// P/Invoke call that receives it; it holds IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must call the native delete; when false the pointer is only forgotten, not
  /// freed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable obj) {
    if (obj != null) {
      // Ownership can be handed over only once: an unowned or already released wrapper throws
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose zeroes the handle without deleting; an owned
      // wrapper thus returns its live handle and is left holding IntPtr.Zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the zero-handle check makes a second call, from user code or the finalizer,
    // do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_0(), true) {
// Any exception recorded by the native constructor is retrieved and thrown before construction
// completes.
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed as a zero handle by getCPtr.
  /// </summary>
  public OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(ExternalInterfaceFunctionalMockupUnitImportFromVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportFromVariable.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_2(OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable.getCPtr(t)), true) {
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_reset(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceFunctionalMockupUnitImportFromVariable __ref__() {
    // Each call builds a separate wrapper with its ownership flag set around the pointer the
    // native call returns.
    ExternalInterfaceFunctionalMockupUnitImportFromVariable ret = new ExternalInterfaceFunctionalMockupUnitImportFromVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable___ref__(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_is_initialized(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_isNull(swigCPtr);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceFunctionalMockupUnitImportFromVariable get() {
    ExternalInterfaceFunctionalMockupUnitImportFromVariable ret = new ExternalInterfaceFunctionalMockupUnitImportFromVariable(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_get(swigCPtr), true);
if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExternalInterfaceFunctionalMockupUnitImportFromVariable t) {
    // Only t's handle is passed; t keeps its own ownership flag, since getCPtr does not release
    // it.
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_set(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportFromVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
