/*
 * Holds a native optional BCLFileReference behind a HandleRef and routes every operation through
 * an OpenStudioUtilitiesBCLPINVOKE function. The construct, reset, set, get and query calls all
 * use this handle. An ownership flag decides whether disposal deletes the native object;
 * swigRelease lets the caller take that ownership instead. Each method checks the shared
 * pending-exception slot right after its native call and rethrows what it finds, so failures
 * surface at the method that caused them. Once disposed or released, the handle is zero and
 * further Dispose calls are no-ops.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalBCLFileReference : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the length of each native call; zero means disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; cleared first so a repeated Dispose cannot
  /// delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBCLFileReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception, which the constructors and set rely on to
  /// pass null through.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBCLFileReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper only borrows the native object, since ownership it lacks cannot be
  /// handed on.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLFileReference obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive for the caller receiving
      // ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBCLFileReference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal per instance so the handle check and the delete run as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLFileReference(swigCPtr);
        }
        // Reset regardless of ownership, leaving a non-owning wrapper unusable after disposal as
        // well.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBCLFileReference() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLFileReference__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed to the native constructor as a zero pointer.
  /// </summary>
  public OptionalBCLFileReference(BCLFileReference t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLFileReference__SWIG_1(BCLFileReference.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLFileReference(OptionalBCLFileReference t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLFileReference__SWIG_2(OptionalBCLFileReference.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLFileReference __ref__() {
    // Wraps the returned pointer as owned, so the caller's Dispose frees it.
    BCLFileReference ret = new BCLFileReference(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLFileReference get() {
    // The returned wrapper takes ownership of the native pointer it is given, the same as __ref__.
    BCLFileReference ret = new BCLFileReference(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BCLFileReference t) {
    // getCPtr turns a null t into a zero pointer before the native set.
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLFileReference_set(swigCPtr, BCLFileReference.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
