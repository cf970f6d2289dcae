/*
 * Wraps a native optional-Mixer object behind a .NET handle. Each operation is forwarded to
 * OpenStudioModelHVACPINVOKE, and any exception the native side left pending is then rethrown.
 * Every member shares the handle swigCPtr and the ownership flag swigCMemOwn. The constructors set
 * them, Dispose or the finalizer deletes the native object only while the flag is true, and
 * swigRelease hands the pointer off by clearing the flag before disposing. Mixer values cross the
 * boundary as raw pointers obtained through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMixer : IDisposable {
  /// <summary>
  /// Reset to a zero handle on disposal, so repeated Dispose calls do nothing and later method
  /// calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMixer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null Mixer arguments reach the
  /// native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalMixer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMixer obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership. Clearing swigCMemOwn before Dispose makes
      // Dispose drop the handle without deleting the native object, which leaves the returned
      // pointer alive for whoever takes it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMixer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both deleting the same pointer.
    // The disposing argument is never read, so both paths do identical work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalMixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMixer() : this(OpenStudioModelHVACPINVOKE.new_OptionalMixer__SWIG_0(), true) {
    // Checked after every native call: an exception recorded natively during the call surfaces
    // here as a .NET exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMixer(Mixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalMixer__SWIG_1(Mixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMixer(OptionalMixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalMixer__SWIG_2(OptionalMixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalMixer_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Mixer __ref__() {
    // The Mixer is built with its ownership flag set to true, so disposing it deletes its own
    // native object separately from this wrapper.
    Mixer ret = new Mixer(OpenStudioModelHVACPINVOKE.OptionalMixer___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalMixer_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalMixer_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Mixer get() {
    Mixer ret = new Mixer(OpenStudioModelHVACPINVOKE.OptionalMixer_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Mixer t) {
    OpenStudioModelHVACPINVOKE.OptionalMixer_set(swigCPtr, Mixer.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
