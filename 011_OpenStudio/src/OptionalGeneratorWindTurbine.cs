/*
 * Surfaces a native object that holds a GeneratorWindTurbine as a disposable .NET class, exposing
 * the value via set, get and __ref__. A HandleRef and an ownership flag are its only state. Every
 * public member sends the handle to the matching OpenStudioModelGeneratorsPINVOKE function and
 * then checks SWIGPendingException, so native errors surface as .NET exceptions. Dispose(bool)
 * frees owned memory exactly once for both explicit disposal and finalization. swigRelease lets
 * ownership move elsewhere without freeing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorWindTurbine : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper outlives each native call that uses
  /// it. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; swigRelease and Dispose set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGeneratorWindTurbine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle rather than dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorWindTurbine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper, it returns its handle, clears ownership and zeroes its own
  /// handle, and the native object survives. A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorWindTurbine obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must precede Dispose; otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGeneratorWindTurbine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a later finalizer run, since cleanup has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized by the lock. Once the handle is zero, later calls skip everything, so nothing is
    // deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a throwing delete still leaves the wrapper unable to delete again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorWindTurbine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A pending native error is raised only after the pointer
  /// is stored, so cleanup is still possible.
  /// </summary>
  public OptionalGeneratorWindTurbine() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorWindTurbine__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new holder is owned by this wrapper regardless of who owns t.
  /// </summary>
  public OptionalGeneratorWindTurbine(GeneratorWindTurbine t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorWindTurbine__SWIG_1(GeneratorWindTurbine.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorWindTurbine(OptionalGeneratorWindTurbine t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorWindTurbine__SWIG_2(OptionalGeneratorWindTurbine.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorWindTurbine __ref__() {
    // The result wraps the native pointer with ownership true, so the caller disposes it
    // separately from this holder.
    GeneratorWindTurbine ret = new GeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The native side decides the result. The pending check rethrows a native error before
    // anything is returned.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new GeneratorWindTurbine get() {
    GeneratorWindTurbine ret = new GeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorWindTurbine t) {
    // t's ownership is untouched by this call, so it is still freed by its own wrapper.
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorWindTurbine_set(swigCPtr, GeneratorWindTurbine.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
