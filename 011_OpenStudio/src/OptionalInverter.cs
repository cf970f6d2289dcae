/*
 * Lets .NET code create, fill, test, read and clear a native optional holder for an Inverter
 * through P/Invoke calls. Each instance keeps a HandleRef to the native object and a flag that
 * says whether this wrapper must delete it. Dispose, the finalizer and swigRelease all check that
 * flag. Every public call passes the handle to OpenStudioModelGeneratorsPINVOKE and then rethrows
 * any exception the native side left pending, so an error surfaces right after the call that
 * caused it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalInverter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose is responsible for deleting the native object. It is cleared before
  /// deletion or handover, so the object is freed at most once by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalInverter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalInverter obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // native layer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalInverter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose call below only zeroes the handle and does not
      // delete the object. The native object then belongs to whoever called this method.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalInverter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is zero, so any later Dispose call or the finalizer does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalInverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalInverter() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalInverter__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInverter(Inverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalInverter__SWIG_1(Inverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInverter(OptionalInverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalInverter__SWIG_2(OptionalInverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalInverter_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inverter __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object it points
    // to.
    Inverter ret = new Inverter(OpenStudioModelGeneratorsPINVOKE.OptionalInverter___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalInverter_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalInverter_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Inverter get() {
    Inverter ret = new Inverter(OpenStudioModelGeneratorsPINVOKE.OptionalInverter_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Inverter t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalInverter_set(swigCPtr, Inverter.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
