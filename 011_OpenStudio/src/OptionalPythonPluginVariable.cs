/*
 * Wraps a native optional that may hold a PythonPluginVariable, reaching it through P/Invoke calls
 * on a stored handle. Each public method passes that handle to a native function, then rethrows
 * any exception the native side left pending. The ownership flag decides whether disposal or
 * finalization deletes the native object, and swigRelease hands ownership to the caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPythonPluginVariable : IDisposable {
  /// <summary>
  /// Native pointer kept with this wrapper; set to zero once disposed, after which every call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPythonPluginVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPythonPluginVariable obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so Dispose only zeroes the handle without deleting;
  /// the returned handle now belongs to the caller. Throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPythonPluginVariable obj) {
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

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalPythonPluginVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-clear atomic, so the native delete runs at most once per
    // wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalPythonPluginVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership (true) of the newly created native object.
  /// </summary>
  public OptionalPythonPluginVariable() : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginVariable__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginVariable(PythonPluginVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginVariable__SWIG_1(PythonPluginVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginVariable(OptionalPythonPluginVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginVariable__SWIG_2(OptionalPythonPluginVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPluginVariable __ref__() {
    // The result is marked owning, so disposing it deletes its own native object, not this
    // optional.
    PythonPluginVariable ret = new PythonPluginVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PythonPluginVariable get() {
    PythonPluginVariable ret = new PythonPluginVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PythonPluginVariable t) {
    // A null argument passes a zero handle through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginVariable_set(swigCPtr, PythonPluginVariable.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
