/*
 * Wraps a native optional that may hold an ElectricLoadCenterDistribution, forwarding each
 * operation through OpenStudioModelGeneratorsPINVOKE. Each instance pairs a native handle with a
 * flag telling whether it must delete that object. After every native call it checks for an
 * exception recorded on the native side and rethrows it in managed code.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalElectricLoadCenterDistribution : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call using it runs, so the finalizer
  /// cannot delete the native object mid-call; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalElectricLoadCenterDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricLoadCenterDistribution obj) {
    // Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
    // of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static HandleRef swigRelease(OptionalElectricLoadCenterDistribution obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle without deleting,
      // leaving the returned pointer valid for whoever takes ownership.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalElectricLoadCenterDistribution() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls; with the zero-handle check and the flag
    // cleared before the delete, repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterDistribution() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterDistribution__SWIG_0(), true) {
    // Native code records failures as a pending exception instead of throwing across the boundary,
    // so it is retrieved right after the call, when this wrapper already owns the new object.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterDistribution(ElectricLoadCenterDistribution t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterDistribution__SWIG_1(ElectricLoadCenterDistribution.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterDistribution(OptionalElectricLoadCenterDistribution t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterDistribution__SWIG_2(OptionalElectricLoadCenterDistribution.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterDistribution __ref__() {
    ElectricLoadCenterDistribution ret = new ElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterDistribution get() {
    // The returned pointer is wrapped with owning set to true, the same convention the public
    // constructors of this class use.
    ElectricLoadCenterDistribution ret = new ElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterDistribution t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterDistribution_set(swigCPtr, ElectricLoadCenterDistribution.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
