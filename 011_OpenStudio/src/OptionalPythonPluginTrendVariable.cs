/*
 * Wraps a native optional that may hold a PythonPluginTrendVariable, forwarding each member to
 * OpenStudioModelResourcesPINVOKE with the stored handle. Each public constructor allocates a
 * native object owned by this wrapper, and ownership decides whether Dispose deletes it. Every
 * native call is followed by a pending-exception check that rethrows native errors in managed
 * code. swigRelease hands the raw handle to another owner and disposes this wrapper without
 * freeing the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPythonPluginTrendVariable : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the duration of native calls that use the pointer; becomes a
  /// zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object for its actual
  /// owner to delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPythonPluginTrendVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPythonPluginTrendVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPythonPluginTrendVariable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose zeroes the field, so the caller still receives the live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPythonPluginTrendVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes Dispose idempotent, which also covers the finalizer running
      // after a missed explicit Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second pass cannot delete the same
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalPythonPluginTrendVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPythonPluginTrendVariable() : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginTrendVariable__SWIG_0(), true) {
    // Native construction errors are stored on the native side and rethrown here before the
    // constructor completes.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginTrendVariable(PythonPluginTrendVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginTrendVariable__SWIG_1(PythonPluginTrendVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginTrendVariable(OptionalPythonPluginTrendVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginTrendVariable__SWIG_2(OptionalPythonPluginTrendVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPluginTrendVariable __ref__() {
    // The returned wrapper owns its pointer, so the caller should dispose it separately from this
    // optional.
    PythonPluginTrendVariable returnValue = new PythonPluginTrendVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool is_initialized() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isNull() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public PythonPluginTrendVariable get() {
    PythonPluginTrendVariable returnValue = new PythonPluginTrendVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void set(PythonPluginTrendVariable t) {
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginTrendVariable_set(swigCPtr, PythonPluginTrendVariable.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
