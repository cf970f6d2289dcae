/*
 * Wraps a native object that holds a GeneratorMicroTurbine, exposing it to .NET through set, get
 * and __ref__ behind IDisposable. Each instance keeps a HandleRef to the native object and a flag
 * saying whether this wrapper must delete it. Every public call forwards the handle to a matching
 * OpenStudioModelGeneratorsPINVOKE entry point and then checks SWIGPendingException, so an error
 * recorded during the native call is rethrown here as a .NET exception. Owned native memory is
 * freed once, by Dispose or by the finalizer. swigRelease hands the pointer to a new owner by
 * clearing the flag before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorMicroTurbine : IDisposable {
  /// <summary>
  /// Holds this wrapper together with the native address, which keeps the wrapper reachable while a
  /// call is passing the handle to native code; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. The public constructors set
  /// it, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGeneratorMicroTurbine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so passing null to the copy
  /// constructor forwards a zero handle to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorMicroTurbine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws ApplicationException if this wrapper does not own the
  /// memory; otherwise it returns the live handle and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorMicroTurbine obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle but skips the native
      // delete, and the returned handle still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGeneratorMicroTurbine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes calls on this instance. After the first call the handle is zero, so every
  /// later call is a no-op and the object is never deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so if the delete throws, a retry only zeroes
          // the handle and does not delete again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorMicroTurbine(swigCPtr);
        }
        // This runs for owned and non-owning handles alike; a non-owning wrapper just forgets its
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pointer is already stored when the
  /// pending check throws, so the finalizer can still free it.
  /// </summary>
  public OptionalGeneratorMicroTurbine() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbine__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorMicroTurbine(GeneratorMicroTurbine t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbine__SWIG_1(GeneratorMicroTurbine.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from t's native object. Because this wrapper owns the new object,
  /// disposing it does not affect t.
  /// </summary>
  public OptionalGeneratorMicroTurbine(OptionalGeneratorMicroTurbine t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorMicroTurbine__SWIG_2(OptionalGeneratorMicroTurbine.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, it wraps the returned pointer with ownership set to true, so each result deletes its
  /// own native object when disposed.
  /// </summary>
  public GeneratorMicroTurbine __ref__() {
    GeneratorMicroTurbine ret = new GeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes wholly from native code. The pending check runs before returning, so a native
  /// error throws instead of returning ret.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new GeneratorMicroTurbine get() {
    GeneratorMicroTurbine ret = new GeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t's ownership flag is left untouched, so t is still disposed by its own wrapper.
  /// </summary>
  public void set(GeneratorMicroTurbine t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorMicroTurbine_set(swigCPtr, GeneratorMicroTurbine.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
