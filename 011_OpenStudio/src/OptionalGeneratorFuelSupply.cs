/*
 * Represents a native optional fuel-supply object through a HandleRef and an ownership flag,
 * delegating each operation to OpenStudioModelGeneratorsPINVOKE. The three public constructors (no
 * argument, from a GeneratorFuelSupply, and from another optional) each ask the native side for a
 * new object that this wrapper then owns. Cleanup goes through Dispose, the finalizer, or
 * swigRelease, which transfers the pointer out instead of deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorFuelSupply : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose and swigRelease both clear this flag, so the native delete happens at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGeneratorFuelSupply(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so call sites need no null check.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorFuelSupply obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGeneratorFuelSupply obj) {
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

  ~OptionalGeneratorFuelSupply() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit Dispose avoids a second Dispose(false) pass on a
    // handle that is already zeroed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorFuelSupply(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGeneratorFuelSupply() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelSupply__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t's own wrapper is untouched and keeps its ownership; only its handle is read.
  /// </summary>
  public OptionalGeneratorFuelSupply(GeneratorFuelSupply t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelSupply__SWIG_1(GeneratorFuelSupply.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelSupply(OptionalGeneratorFuelSupply t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelSupply__SWIG_2(OptionalGeneratorFuelSupply.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelSupply __ref__() {
    // Each call wraps the returned pointer in a new owning GeneratorFuelSupply, so the caller
    // disposes it separately from this optional.
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Forwards straight to native code; the wrapper holds no cached state.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelSupply get() {
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorFuelSupply t) {
    // A null t goes to the native side as a zero handle.
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelSupply_set(swigCPtr, GeneratorFuelSupply.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
