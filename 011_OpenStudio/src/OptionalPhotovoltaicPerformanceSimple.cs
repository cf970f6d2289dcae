/*
 * Wraps a native optional holder for a PhotovoltaicPerformanceSimple, so .NET code can build it
 * empty, from a value or from another holder, and then set, read, test or reset it. Calls pass a
 * stored HandleRef to OpenStudioModelGeneratorsPINVOKE, and each method afterward rethrows any
 * exception pending from native code. An ownership flag ties the native object's lifetime to this
 * wrapper. Dispose or the finalizer deletes the object while the flag is set, and swigRelease
 * clears the flag to transfer the object out.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPhotovoltaicPerformanceSimple : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must free the native object. All three public constructors set it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPhotovoltaicPerformanceSimple(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPhotovoltaicPerformanceSimple obj) {
    // Mapping null to a zero handle means native calls receive an empty pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPhotovoltaicPerformanceSimple obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose leaves the native object alive, and the caller takes it
      // over through the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhotovoltaicPerformanceSimple() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Since the native object is gone, suppressing finalization avoids a redundant finalizer pass.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so a second Dispose or the finalizer skips
      // everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached while the flag is set, and the flag was just cleared, so this delete runs
          // at most once for this wrapper.
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalPhotovoltaicPerformanceSimple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhotovoltaicPerformanceSimple() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSimple__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformanceSimple(PhotovoltaicPerformanceSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSimple__SWIG_1(PhotovoltaicPerformanceSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformanceSimple(OptionalPhotovoltaicPerformanceSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSimple__SWIG_2(OptionalPhotovoltaicPerformanceSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformanceSimple __ref__() {
    // The wrapper is created as owner, so disposing it deletes the native object returned by
    // __ref__.
    PhotovoltaicPerformanceSimple ret = new PhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhotovoltaicPerformanceSimple get() {
    // Each call yields a new owning wrapper that the caller should dispose.
    PhotovoltaicPerformanceSimple ret = new PhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PhotovoltaicPerformanceSimple t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSimple_set(swigCPtr, PhotovoltaicPerformanceSimple.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
