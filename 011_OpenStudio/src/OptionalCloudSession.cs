/*
 * Gives .NET code a disposable handle to a native optional that is either empty or holds a
 * CloudSession. Each method forwards swigCPtr to a matching OpenStudioUtilitiesCloudPINVOKE entry
 * point. It then rethrows any exception the native side left pending in SWIGPendingException.
 * Objects built by the public constructors are owned here and freed by Dispose, which the
 * finalizer also calls, so an undisposed wrapper still releases its owned native object when it is
 * finalized.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCloudSession : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_OptionalCloudSession; the internal constructor lets
  /// callers wrap a pointer without taking ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCloudSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCloudSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCloudSession() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on this wrapper from both seeing a live pointer and
    // deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if that call throws, a repeat Dispose will not
          // try to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalCloudSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalCloudSession() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSession__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an optional holding t; the new native object belongs to this wrapper because the
  /// chained constructor receives true.
  /// </summary>
  public OptionalCloudSession(CloudSession t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSession__SWIG_1(CloudSession.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudSession(OptionalCloudSession t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudSession__SWIG_2(OptionalCloudSession.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudSession __ref__() {
    CloudSession ret = new CloudSession(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result comes from native code, and the pending check runs before it is returned, so a
    // failed query throws rather than giving false.
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CloudSession get() {
    CloudSession ret = new CloudSession(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CloudSession t) {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudSession_set(swigCPtr, CloudSession.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
