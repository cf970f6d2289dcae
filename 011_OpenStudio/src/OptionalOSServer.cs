/*
 * Represents, in .NET, a native optional that may or may not hold an OSServer. All work happens in
 * OpenStudioUtilitiesCloudPINVOKE functions that receive swigCPtr. After each one, any exception
 * held in SWIGPendingException is retrieved and thrown. The wrapper frees the native object in
 * Dispose when swigCMemOwn is set, and every public constructor sets it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOSServer : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the garbage collector cannot reclaim the wrapper
  /// in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the pointer and never deletes the native object.
  /// </summary>
  internal OptionalOSServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOSServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOSServer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalOSServer(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the delete branch.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOSServer() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalOSServer__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOSServer(OSServer t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalOSServer__SWIG_1(OSServer.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional on the native side; passing null sends a zero pointer because getCPtr
  /// maps null that way.
  /// </summary>
  public OptionalOSServer(OptionalOSServer t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalOSServer__SWIG_2(OptionalOSServer.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSServer __ref__() {
    // Builds a fresh OSServer wrapper on each call, passing true for ownership, so repeated calls
    // give distinct .NET objects.
    OSServer ret = new OSServer(OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer is read natively and returned only after the pending-exception check.
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSServer get() {
    OSServer ret = new OSServer(OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OSServer t) {
    OpenStudioUtilitiesCloudPINVOKE.OptionalOSServer_set(swigCPtr, OSServer.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
