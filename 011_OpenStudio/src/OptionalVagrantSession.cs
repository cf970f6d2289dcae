/*
 * Keeps a pointer to a native optional that may hold a VagrantSession, together with a flag saying
 * whether this wrapper must delete it. Every operation, including the three public constructors,
 * is a single OpenStudioUtilitiesCloudPINVOKE call. Each call is followed by a check of
 * SWIGPendingException that rethrows any native failure. Dispose deletes only an owned, non-zero
 * pointer, then zeroes it and suppresses finalization, so repeating it changes nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVagrantSession : IDisposable {
  /// <summary>
  /// Kept as HandleRef rather than IntPtr so this wrapper stays reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalVagrantSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVagrantSession obj) {
    // Null maps to a zero pointer, so the copy constructor given null passes a zero pointer
    // instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalVagrantSession() {
    // Reuses Dispose, so an owned native object is freed even if Dispose was never called; the
    // lock inside Dispose serializes this path with any explicit call.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalVagrantSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Default construction creates an empty native optional and owns it.
  /// </summary>
  public OptionalVagrantSession() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantSession__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVagrantSession(VagrantSession t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantSession__SWIG_1(VagrantSession.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the source's pointer through getCPtr, and this wrapper owns the native object built from
  /// it.
  /// </summary>
  public OptionalVagrantSession(OptionalVagrantSession t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantSession__SWIG_2(OptionalVagrantSession.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public VagrantSession __ref__() {
    VagrantSession ret = new VagrantSession(OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VagrantSession get() {
    // Returns a new VagrantSession wrapper on each call, built with true as its second argument,
    // the value this class uses when it owns a native object.
    VagrantSession ret = new VagrantSession(OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VagrantSession t) {
    // Passes t's pointer, taken from VagrantSession.getCPtr, together with this optional's pointer
    // in one native call.
    OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantSession_set(swigCPtr, VagrantSession.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
