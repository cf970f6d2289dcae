/*
 * Gives .NET code access to a native object holding a GeneratorMicroTurbineHeatRecovery, through
 * set, get and __ref__, with IDisposable lifetime control. An instance pairs a HandleRef to the
 * native object with a flag that decides whether this wrapper deletes it. Each public method
 * passes the handle to its OpenStudioModelGeneratorsPINVOKE counterpart and then polls
 * SWIGPendingException, turning an error raised natively into a thrown .NET exception. Cleanup
 * runs once through Dispose(bool), from either Dispose or the finalizer. swigRelease lets another
 * owner take the pointer without freeing it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorMicroTurbineHeatRecovery : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper so the wrapper cannot be collected mid-call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. Protected, so derived wrappers can see
  /// whether they own the object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. cMemoryOwn false means the native object is freed elsewhere and
  /// this wrapper only borrows it.
  /// </summary>
  internal OptionalGeneratorMicroTurbineHeatRecovery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to hand to native calls, with null mapped to a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorMicroTurbineHeatRecovery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle. A non-owning wrapper throws, since it has nothing to
  /// give away.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorMicroTurbineHeatRecovery obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting, so
      // the caller receives a still-valid pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers never disposed explicitly; it frees owned memory through the same
  /// path.
  /// </summary>
  ~OptionalGeneratorMicroTurbineHeatRecovery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit cleanup is done, so the finalizer is suppressed and the object needs no
    // finalization pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Repeated Dispose calls on this instance are serialized by the lock and become no-ops once
    // the handle is zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later call can delete the same
          // object a second time.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorMicroTurbineHeatRecovery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the object it creates. A pending native error is thrown after the pointer is
  /// stored, so the finalizer still cleans up.
  /// </summary>
  public OptionalGeneratorMicroTurbineHeatRecovery() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native holder is owned here whatever the ownership of t, so the two objects are
  /// disposed separately.
  /// </summary>
  public OptionalGeneratorMicroTurbineHeatRecovery(GeneratorMicroTurbineHeatRecovery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_1(GeneratorMicroTurbineHeatRecovery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorMicroTurbineHeatRecovery(OptionalGeneratorMicroTurbineHeatRecovery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_2(OptionalGeneratorMicroTurbineHeatRecovery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to true and deletes its native object on
  /// its own Dispose, apart from this holder.
  /// </summary>
  public GeneratorMicroTurbineHeatRecovery __ref__() {
    GeneratorMicroTurbineHeatRecovery ret = new GeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is computed natively. This wrapper only checks for a pending native error before
  /// returning it.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new GeneratorMicroTurbineHeatRecovery get() {
    GeneratorMicroTurbineHeatRecovery ret = new GeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t keeps its ownership flag, so it is still freed by its own wrapper.
  /// </summary>
  public void set(GeneratorMicroTurbineHeatRecovery t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbineHeatRecovery_set(swigCPtr, GeneratorMicroTurbineHeatRecovery.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
