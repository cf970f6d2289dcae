/*
 * Represents, from managed code, a native optional for an ElectricLoadCenterInverterSimple, with
 * each method forwarding to OpenStudioModelGeneratorsPINVOKE using the stored handle. Its lifetime
 * runs from a constructor that creates or adopts the native object to Dispose, the finalizer or
 * swigRelease, after which the handle is zero. Errors raised natively are carried back as a
 * pending exception and rethrown right after the call.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalElectricLoadCenterInverterSimple : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, deletion is left to whoever else
  /// holds it.
  /// </summary>
  internal OptionalElectricLoadCenterInverterSimple(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricLoadCenterInverterSimple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Hands the native pointer to a caller who will own it; a null wrapper yields a zero handle
    /// instead of throwing.
    /// </summary>
    internal static HandleRef swigRelease(OptionalElectricLoadCenterInverterSimple obj) {
    if (obj != null) {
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

  ~OptionalElectricLoadCenterInverterSimple() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal path: it deletes the native object if owned, then stops the finalizer from
  /// running later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit and finalizer disposal behave alike.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens under the lock after ownership is cleared, so two threads disposing
          // together delete only once.
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterInverterSimple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native optional with no argument, owned by this wrapper, then rethrows any exception
  /// the native constructor recorded.
  /// </summary>
  public OptionalElectricLoadCenterInverterSimple() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterSimple__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterInverterSimple(ElectricLoadCenterInverterSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterSimple__SWIG_1(ElectricLoadCenterInverterSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterInverterSimple(OptionalElectricLoadCenterInverterSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterSimple__SWIG_2(OptionalElectricLoadCenterInverterSimple.getCPtr(t)), true) {
    // A null t is passed as a zero handle; whether that is accepted is decided by native code.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterSimple __ref__() {
    ElectricLoadCenterInverterSimple ret = new ElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code; the exception check runs before it is returned, so a
  /// native error surfaces here rather than later.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterInverterSimple get() {
    ElectricLoadCenterInverterSimple ret = new ElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this wrapper's handle and t's handle to the native set; nothing on the managed side
  /// changes, so ownership and the handle stay as before.
  /// </summary>
  public void set(ElectricLoadCenterInverterSimple t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterSimple_set(swigCPtr, ElectricLoadCenterInverterSimple.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
