/*
 * Keeps a native optional power-module object behind a HandleRef and routes reset, get, set and
 * the state queries to OpenStudioModelGeneratorsPINVOKE. Ownership decides cleanup: a wrapper made
 * by a public constructor owns its native object and deletes it on Dispose or finalization, while
 * swigRelease can hand that pointer to other code instead. Every native call is followed by a
 * check of the pending-exception slot, which rethrows any exception stored there.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorFuelCellPowerModule : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it, so the finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalGeneratorFuelCellPowerModule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so set and the copy constructor can be given a null wrapper
  /// without a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorFuelCellPowerModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGeneratorFuelCellPowerModule obj) {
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

  ~OptionalGeneratorFuelCellPowerModule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so finalization is suppressed; the
    // finalizer path calls Dispose(false) and takes the same branch.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorFuelCellPowerModule(swigCPtr);
        }
        // Zeroed whether or not the object was owned, which makes the outer check fail on any
        // later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGeneratorFuelCellPowerModule() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellPowerModule__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellPowerModule(GeneratorFuelCellPowerModule t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellPowerModule__SWIG_1(GeneratorFuelCellPowerModule.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native optional from t's native object and owns it; a null t is passed as a
  /// zero handle.
  /// </summary>
  public OptionalGeneratorFuelCellPowerModule(OptionalGeneratorFuelCellPowerModule t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellPowerModule__SWIG_2(OptionalGeneratorFuelCellPowerModule.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellPowerModule __ref__() {
    GeneratorFuelCellPowerModule ret = new GeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellPowerModule get() {
    GeneratorFuelCellPowerModule ret = new GeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t keeps its ownership flag; only its handle is passed.
  /// </summary>
  public void set(GeneratorFuelCellPowerModule t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellPowerModule_set(swigCPtr, GeneratorFuelCellPowerModule.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
