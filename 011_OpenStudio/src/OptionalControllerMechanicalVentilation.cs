/*
 * Exposes a native optional holding a ControllerMechanicalVentilation as a disposable .NET object.
 * State lives entirely on the native side; the wrapper keeps only a HandleRef and an ownership
 * flag. Every public member calls one OpenStudioModelHVACPINVOKE function with that handle and
 * then rethrows any pending native exception before returning. Objects returned by get and __ref__
 * are new owning wrappers around the pointers those calls return. The native object is freed once,
 * either by Dispose, by the finalizer, or never by this wrapper if swigRelease handed the pointer
 * off first.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalControllerMechanicalVentilation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change ownership. Dispose deletes the native object
  /// only when this flag is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalControllerMechanicalVentilation(IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag is set before the handle, and the HandleRef ties the pointer to this
    // instance for the duration of native calls.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalControllerMechanicalVentilation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalControllerMechanicalVentilation obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper throws ApplicationException, because it holds no ownership
      // to give up.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the Dispose below into a detach rather than a delete; the
      // returned HandleRef still holds the original pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalControllerMechanicalVentilation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is reset before the delete call, so a reentrant or concurrent Dispose sees
        // false and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalControllerMechanicalVentilation(swigCPtr);
        }
        // After this line swigCPtr.Handle is zero, so later calls pass a zero pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The empty-optional constructor; a pending native exception is thrown from the constructor body
  /// after the handle is already stored.
  /// </summary>
  public OptionalControllerMechanicalVentilation() : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerMechanicalVentilation__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControllerMechanicalVentilation(ControllerMechanicalVentilation t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerMechanicalVentilation__SWIG_1(ControllerMechanicalVentilation.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate object from t's pointer, and this wrapper
  /// owns the copy.
  /// </summary>
  public OptionalControllerMechanicalVentilation(OptionalControllerMechanicalVentilation t) : this(OpenStudioModelHVACPINVOKE.new_OptionalControllerMechanicalVentilation__SWIG_2(OptionalControllerMechanicalVentilation.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControllerMechanicalVentilation __ref__() {
    // Passing true makes the returned wrapper delete the pointer from
    // OptionalControllerMechanicalVentilation___ref__ when it is disposed.
    ControllerMechanicalVentilation ret = new ControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ControllerMechanicalVentilation get() {
    ControllerMechanicalVentilation ret = new ControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ControllerMechanicalVentilation t) {
    // The controller is passed by its HandleRef, so a null argument reaches native code as a zero
    // pointer.
    OpenStudioModelHVACPINVOKE.OptionalControllerMechanicalVentilation_set(swigCPtr, ControllerMechanicalVentilation.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
