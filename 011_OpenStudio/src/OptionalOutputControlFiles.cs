/*
 * Pairs a native optional OutputControlFiles pointer with an ownership flag and forwards every
 * method to OpenStudioModelSimulationPINVOKE. An owning wrapper frees the native object exactly
 * once, and swigRelease moves the pointer out of the wrapper without freeing it. Each forwarded
 * call is followed by a pending-exception check that rethrows errors raised on the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputControlFiles : IDisposable {
  /// <summary>
  /// Zero once Dispose has run or after swigRelease. Any call made after that point sends a zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalOutputControlFiles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The static form lets callers pass a possibly null wrapper. A null wrapper yields a HandleRef
  /// with no wrapper and a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalOutputControlFiles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputControlFiles obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already cleared, so it only empties the handle. The saved ptr
      // is still valid when it is returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputControlFiles() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. The ownership and handle checks inside it make
    // every call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputControlFiles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true, so each object built here deletes its native counterpart
  /// when disposed or finalized.
  /// </summary>
  public OptionalOutputControlFiles() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlFiles__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlFiles(OutputControlFiles t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlFiles__SWIG_1(OutputControlFiles.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlFiles(OptionalOutputControlFiles t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlFiles__SWIG_2(OptionalOutputControlFiles.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControlFiles __ref__() {
    // The wrapper returned by __ref__ owns the pointer the native call produced and will delete it
    // when disposed.
    OutputControlFiles ret = new OutputControlFiles(OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // This forwards the native answer unchanged. Any exception the native query recorded is thrown
    // before the value is returned.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputControlFiles get() {
    OutputControlFiles ret = new OutputControlFiles(OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputControlFiles t) {
    // A null t is sent as a zero pointer. What that does to the stored value is decided by the
    // native set.
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlFiles_set(swigCPtr, OutputControlFiles.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
