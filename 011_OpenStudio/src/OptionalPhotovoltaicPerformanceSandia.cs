/*
 * Exposes a native optional holder for a PhotovoltaicPerformanceSandia as a disposable .NET
 * object. Constructors, reset, set, get, __ref__ and the two boolean queries each forward the
 * stored HandleRef to OpenStudioModelGeneratorsPINVOKE. Each then throws any exception the native
 * layer left pending. Memory management rests on one flag: if it is true at disposal or
 * finalization, the native object is deleted, and swigRelease clears it to pass the object to
 * native code instead.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPhotovoltaicPerformanceSandia : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared once the native object has been deleted or
  /// released, so it is never deleted twice by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPhotovoltaicPerformanceSandia(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPhotovoltaicPerformanceSandia obj) {
    // A null argument turns into a zero handle, so null wrappers can still be passed to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPhotovoltaicPerformanceSandia obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper would hand off memory it never controlled, so it throws.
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

  ~OptionalPhotovoltaicPerformanceSandia() {
    // Reached only when Dispose was not called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing to
      // do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later path tries to delete the
          // same object again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalPhotovoltaicPerformanceSandia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhotovoltaicPerformanceSandia() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSandia__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformanceSandia(PhotovoltaicPerformanceSandia t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSandia__SWIG_1(PhotovoltaicPerformanceSandia.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformanceSandia(OptionalPhotovoltaicPerformanceSandia t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformanceSandia__SWIG_2(OptionalPhotovoltaicPerformanceSandia.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformanceSandia __ref__() {
    // The wrapper it returns owns its native pointer, so the caller should dispose it.
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhotovoltaicPerformanceSandia get() {
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PhotovoltaicPerformanceSandia t) {
    // A null t is sent as a zero handle through getCPtr.
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformanceSandia_set(swigCPtr, PhotovoltaicPerformanceSandia.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
