/*
 * Wraps a native optional holder for a PhotovoltaicPerformanceEquivalentOneDiode, so .NET code can
 * create one empty, from a value or from another holder, then query, read, replace or clear its
 * content. Each wrapper stores a HandleRef and an ownership flag. Construction always marks the
 * wrapper as owner, and Dispose, the finalizer and swigRelease read and clear that flag to decide
 * who deletes the native object. After every native call, any pending native exception is
 * retrieved and thrown before the method returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPhotovoltaicPerformanceEquivalentOneDiode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose. swigRelease and Dispose set it
  /// to false so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPhotovoltaicPerformanceEquivalentOneDiode(IntPtr cPtr, bool cMemoryOwn) {
    // Passing this as the owner keeps the wrapper reachable for the duration of each P/Invoke call
    // that uses the handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPhotovoltaicPerformanceEquivalentOneDiode obj) {
    // Null becomes a zero handle instead of throwing, which lets the native side receive an empty
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPhotovoltaicPerformanceEquivalentOneDiode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared first, Dispose here only zeroes the handle. The saved ptr is
      // returned still pointing at the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhotovoltaicPerformanceEquivalentOneDiode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal already freed the native object, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalPhotovoltaicPerformanceEquivalentOneDiode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhotovoltaicPerformanceEquivalentOneDiode() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformanceEquivalentOneDiode(PhotovoltaicPerformanceEquivalentOneDiode t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_1(PhotovoltaicPerformanceEquivalentOneDiode.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native constructor returns, independent of t's own
  /// ownership flag.
  /// </summary>
  public OptionalPhotovoltaicPerformanceEquivalentOneDiode(OptionalPhotovoltaicPerformanceEquivalentOneDiode t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_2(OptionalPhotovoltaicPerformanceEquivalentOneDiode.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformanceEquivalentOneDiode __ref__() {
    PhotovoltaicPerformanceEquivalentOneDiode ret = new PhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhotovoltaicPerformanceEquivalentOneDiode get() {
    // The result is wrapped as owner, so each call gives the caller a wrapper whose Dispose
    // deletes its native object.
    PhotovoltaicPerformanceEquivalentOneDiode ret = new PhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PhotovoltaicPerformanceEquivalentOneDiode t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceEquivalentOneDiode_set(swigCPtr, PhotovoltaicPerformanceEquivalentOneDiode.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
