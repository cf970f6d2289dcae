/*
 * Wraps a native object that holds a GeneratorPhotovoltaic, reached through set, get and __ref__,
 * and ties its lifetime to IDisposable. The wrapper stores a HandleRef to the native object and an
 * ownership flag. Each public member forwards that handle to its OpenStudioModelGeneratorsPINVOKE
 * function, then rethrows any error left in SWIGPendingException. Owned memory is released at most
 * once, whether through Dispose or the finalizer. swigRelease transfers the pointer out by
 * clearing ownership before disposal.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorPhotovoltaic : IDisposable {
  /// <summary>
  /// The native pointer, bound to this wrapper so the wrapper cannot be finalized while a native
  /// call uses it. It is reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether the native delete runs on disposal. The public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false means this wrapper only borrows a pointer freed elsewhere.
  /// </summary>
  internal OptionalGeneratorPhotovoltaic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so the copy constructor given null forwards a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorPhotovoltaic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws ApplicationException for a non-owning wrapper, and otherwise
  /// returns the handle while leaving the wrapper empty and the native object undeleted.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorPhotovoltaic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first makes Dispose skip the delete, keeping the returned pointer
      // valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed, freeing owned memory through the shared cleanup.
  /// </summary>
  ~OptionalGeneratorPhotovoltaic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock plus zero-handle test: concurrent or repeated calls on this instance run one at a time,
    // and only the first does any work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropped before the delete so that a failed or repeated call never deletes twice.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorPhotovoltaic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation, owned here. If a native error is pending, the pointer is already recorded, so
  /// the finalizer can still release it.
  /// </summary>
  public OptionalGeneratorPhotovoltaic() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPhotovoltaic__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorPhotovoltaic(GeneratorPhotovoltaic t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPhotovoltaic__SWIG_1(GeneratorPhotovoltaic.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A distinct native holder is built from t's object and owned by this wrapper, so its lifetime
  /// is independent of t.
  /// </summary>
  public OptionalGeneratorPhotovoltaic(OptionalGeneratorPhotovoltaic t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPhotovoltaic__SWIG_2(OptionalGeneratorPhotovoltaic.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorPhotovoltaic __ref__() {
    // Ownership true: the returned wrapper deletes its native object itself when disposed.
    GeneratorPhotovoltaic ret = new GeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The value comes from native code. The pending check ensures a native error throws rather
    // than returning ret.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new GeneratorPhotovoltaic get() {
    GeneratorPhotovoltaic ret = new GeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorPhotovoltaic t) {
    // Only the handle of t crosses over; t's own ownership flag is not changed.
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPhotovoltaic_set(swigCPtr, GeneratorPhotovoltaic.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
