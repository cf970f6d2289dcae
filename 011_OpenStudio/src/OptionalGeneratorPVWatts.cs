/*
 * Presents a native object holding a GeneratorPVWatts as a disposable .NET class, with set, get
 * and __ref__ to reach the value. A HandleRef to the native object travels into every
 * OpenStudioModelGeneratorsPINVOKE call. A flag records whether this wrapper must delete that
 * object. After each call SWIGPendingException is checked, so native failures reach .NET callers
 * as exceptions. Dispose and the finalizer share one idempotent cleanup, and swigRelease passes
 * ownership out by clearing the flag before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorPVWatts : IDisposable {
  /// <summary>
  /// Native address tied to this wrapper instance so the wrapper stays alive across a native call.
  /// It is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGeneratorPVWatts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting a null argument be forwarded to native code rather
  /// than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorPVWatts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper, it returns the old handle, sets the flag to false and zeroes
  /// the wrapper's own handle. The native object stays alive for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorPVWatts obj) {
    if (obj != null) {
      // Only an owner can hand over memory; a borrowed pointer raises ApplicationException.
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

  ~OptionalGeneratorPVWatts() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes repeated cleanup on this instance, and the zero-handle test makes a
    // second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so even a throwing delete cannot lead to a second delete on a
          // later call.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorPVWatts(swigCPtr);
        }
        // Also reached for non-owning wrappers, which drop the pointer without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The object is created natively and owned here. The pending-exception check runs after the
  /// pointer is already stored, so it is not leaked.
  /// </summary>
  public OptionalGeneratorPVWatts() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPVWatts__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorPVWatts(GeneratorPVWatts t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPVWatts__SWIG_1(GeneratorPVWatts.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces a separate native holder from t's object; disposing either wrapper leaves the other
  /// intact.
  /// </summary>
  public OptionalGeneratorPVWatts(OptionalGeneratorPVWatts t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorPVWatts__SWIG_2(OptionalGeneratorPVWatts.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorPVWatts __ref__() {
    // The result owns its native object and must be disposed on its own; disposing this holder
    // does not do it.
    GeneratorPVWatts ret = new GeneratorPVWatts(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native answer, unless a native error is pending, in which case that error is
    // thrown.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new GeneratorPVWatts get() {
    GeneratorPVWatts ret = new GeneratorPVWatts(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorPVWatts t) {
    // The argument's ownership is unchanged; t remains the one that frees its native object.
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorPVWatts_set(swigCPtr, GeneratorPVWatts.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
