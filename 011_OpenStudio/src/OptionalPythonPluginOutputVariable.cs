/*
 * Wraps a native optional that may hold a PythonPluginOutputVariable, passing each operation to
 * OpenStudioModelResourcesPINVOKE with the stored handle. The public constructors build a native
 * object (empty, from a value, or from another optional) that this wrapper owns. Dispose and the
 * finalizer share one locked release routine that deletes the native object only while owned and
 * then zeroes the handle. Native exceptions are captured on the native side and rethrown here
 * after each call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPythonPluginOutputVariable : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the garbage collector cannot collect the wrapper
  /// mid-call; it is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPythonPluginOutputVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPythonPluginOutputVariable obj) {
    // Null maps to a zero handle, which lets callers pass an absent wrapper to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPythonPluginOutputVariable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose only zeroes this wrapper's handle; the
      // returned copy still refers to the live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPythonPluginOutputVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes release between explicit Dispose calls and the finalizer; once the
    // handle is zero, later calls skip everything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalPythonPluginOutputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPythonPluginOutputVariable() : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginOutputVariable__SWIG_0(), true) {
    // Checked right after native construction so a native failure surfaces as a managed exception
    // instead of leaving a wrapper around a bad pointer.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginOutputVariable(PythonPluginOutputVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginOutputVariable__SWIG_1(PythonPluginOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginOutputVariable(OptionalPythonPluginOutputVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginOutputVariable__SWIG_2(OptionalPythonPluginOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPluginOutputVariable __ref__() {
    PythonPluginOutputVariable returnValue = new PythonPluginOutputVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool is_initialized() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isNull() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public PythonPluginOutputVariable get() {
    // The new PythonPluginOutputVariable wrapper is created as owner of the returned pointer and
    // will delete it on its own disposal.
    PythonPluginOutputVariable returnValue = new PythonPluginOutputVariable(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void set(PythonPluginOutputVariable t) {
    // getCPtr turns a null argument into a zero handle rather than throwing in managed code.
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginOutputVariable_set(swigCPtr, PythonPluginOutputVariable.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
