/*
 * Provides a disposable .NET front for a native optional that can hold a VagrantProvider. The
 * object lives in native memory and is reached through swigCPtr. Each method passes that pointer
 * to its OpenStudioUtilitiesCloudPINVOKE counterpart, then checks SWIGPendingException and throws
 * what it finds. Lifetime follows swigCMemOwn: Dispose or the finalizer deletes owned objects, and
 * unowned ones are only forgotten. Values obtained from get or __ref__ come back as new
 * VagrantProvider wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVagrantProvider : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; all public constructors pass true, while the internal one
  /// lets the caller choose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalVagrantProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVagrantProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalVagrantProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so the delete is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only after swigCMemOwn is cleared, so no path through Dispose can reach it twice
          // for one wrapper.
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalVagrantProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts with an empty optional on the native side, owned by this wrapper.
  /// </summary>
  public OptionalVagrantProvider() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantProvider__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps t in a new native optional; if native code reported a failure, the constructor throws
  /// instead of returning the wrapper.
  /// </summary>
  public OptionalVagrantProvider(VagrantProvider t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantProvider__SWIG_1(VagrantProvider.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVagrantProvider(OptionalVagrantProvider t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalVagrantProvider__SWIG_2(OptionalVagrantProvider.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public VagrantProvider __ref__() {
    VagrantProvider ret = new VagrantProvider(OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VagrantProvider get() {
    VagrantProvider ret = new VagrantProvider(OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VagrantProvider t) {
    // Passes t's pointer, obtained through VagrantProvider.getCPtr, to the native set for this
    // optional.
    OpenStudioUtilitiesCloudPINVOKE.OptionalVagrantProvider_set(swigCPtr, VagrantProvider.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
