/*
 * Wraps a native optional value holding an OutputControlTableStyle behind a managed handle and
 * forwards every operation through OpenStudioModelSimulationPINVOKE. Each instance keeps the
 * native pointer in swigCPtr and records in swigCMemOwn whether it must delete that object. The
 * public constructors always claim ownership, while the internal one takes the caller's choice.
 * After each native call the code checks SWIGPendingException and rethrows, so a native failure
 * surfaces as a managed exception at the call site. Dispose, the finalizer and swigRelease all
 * meet in Dispose(bool), which deletes the native object at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalOutputControlTableStyle : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. After disposal it is a zero handle, and any later
  /// method call passes that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion and by
  /// swigRelease, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputControlTableStyle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputControlTableStyle obj) {
    // A null wrapper maps to a zero handle, so passing null to set or to a constructor hands the
    // native side a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputControlTableStyle obj) {
    if (obj != null) {
      // Only an owner can give ownership away. A non-owning wrapper throws here rather than return
      // a pointer that nobody would free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the Dispose below only drops the handle; the native object
      // now belongs to whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputControlTableStyle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer is suppressed to
    // avoid a second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      // A zero handle means disposal already happened, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputControlTableStyle(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, which forget the pointer without
        // freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of a new empty native optional. The pending-exception check runs after the
  /// chained constructor, so the wrapper already exists when a native error is thrown.
  /// </summary>
  public OptionalOutputControlTableStyle() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTableStyle__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlTableStyle(OutputControlTableStyle t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTableStyle__SWIG_1(OutputControlTableStyle.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlTableStyle(OptionalOutputControlTableStyle t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTableStyle__SWIG_2(OptionalOutputControlTableStyle.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControlTableStyle __ref__() {
    // The result is wrapped with ownership set, so disposing the returned object deletes the
    // native object that __ref__ handed back.
    OutputControlTableStyle ret = new OutputControlTableStyle(OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native queries; each result is returned only after the
  /// pending-exception check passes.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputControlTableStyle get() {
    // Like __ref__, the returned wrapper owns its native pointer and frees it on disposal.
    OutputControlTableStyle ret = new OutputControlTableStyle(OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputControlTableStyle t) {
    // Only t's handle reaches native code; this method keeps no reference to t itself.
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlTableStyle_set(swigCPtr, OutputControlTableStyle.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
