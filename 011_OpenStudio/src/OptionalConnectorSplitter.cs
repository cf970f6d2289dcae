/*
 * Holds a native optional-of-ConnectorSplitter through a HandleRef and routes each member to a
 * matching OpenStudioModelHVACPINVOKE function. The three public constructors each build a native
 * object: an empty one, one from a ConnectorSplitter, or a copy of another optional. Each
 * constructor passes ownership true, so this wrapper is responsible for deleting the native
 * object. Every call is followed by a check of SWIGPendingException, which turns a native error
 * into a thrown .NET exception. Disposal and release both clear the handle under the same
 * ownership rule.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalConnectorSplitter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_OptionalConnectorSplitter. It is false for wrappers
  /// created with cMemoryOwn false and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalConnectorSplitter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalConnectorSplitter obj) {
    // Used when passing this type to native functions. A null argument becomes a zero pointer
    // rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalConnectorSplitter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With swigCMemOwn already false, this Dispose leaves the native object alive and only
      // empties this wrapper, so further calls on it pass a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalConnectorSplitter() {
    // Runs with disposing false. The native object is still freed here if Dispose was never
    // called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and other threads from deleting the same
    // pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalConnectorSplitter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalConnectorSplitter() : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorSplitter__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConnectorSplitter(ConnectorSplitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorSplitter__SWIG_1(ConnectorSplitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConnectorSplitter(OptionalConnectorSplitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorSplitter__SWIG_2(OptionalConnectorSplitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectorSplitter __ref__() {
    // The returned ConnectorSplitter owns whatever pointer the native call returned and deletes it
    // when disposed.
    ConnectorSplitter ret = new ConnectorSplitter(OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectorSplitter get() {
    ConnectorSplitter ret = new ConnectorSplitter(OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ConnectorSplitter t) {
    // A null splitter is passed as a zero handle through ConnectorSplitter.getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalConnectorSplitter_set(swigCPtr, ConnectorSplitter.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
