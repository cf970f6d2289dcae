/*
 * Wraps a native optional that may hold a PythonPluginInstance, with every member forwarding to a
 * matching OpenStudioModelResourcesPINVOKE function on the stored handle. Construction allocates a
 * native object owned by this wrapper, and Dispose or the finalizer frees it only while that
 * ownership flag is still set. Every call is followed by a check for a pending native exception,
 * which is rethrown as a managed one. swigRelease lets other wrappers take over the native
 * pointer, after which this instance no longer refers to it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPythonPluginInstance : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper stays reachable while a
  /// native call runs; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPythonPluginInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPythonPluginInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: returns the current handle and leaves this wrapper disposed but without
  /// deleting the native object, which the receiver must free.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPythonPluginInstance obj) {
    if (obj != null) {
      // Only a wrapper that owns its pointer can give it away; a non-owning wrapper throws
      // instead.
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

  ~OptionalPythonPluginInstance() {
    // Finalizer path: frees the native object only if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalPythonPluginInstance(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a disposed wrapper never points at native
        // memory again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPythonPluginInstance() : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginInstance__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginInstance(PythonPluginInstance t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginInstance__SWIG_1(PythonPluginInstance.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPythonPluginInstance(OptionalPythonPluginInstance t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalPythonPluginInstance__SWIG_2(OptionalPythonPluginInstance.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPluginInstance __ref__() {
    // Marked as owning, so the returned wrapper deletes its own native object when disposed.
    PythonPluginInstance returnValue = new PythonPluginInstance(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool is_initialized() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isNull() {
    bool returnValue = OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public PythonPluginInstance get() {
    PythonPluginInstance returnValue = new PythonPluginInstance(OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void set(PythonPluginInstance t) {
    // A null t becomes a zero handle through getCPtr before reaching the native setter.
    OpenStudioModelResourcesPINVOKE.OptionalPythonPluginInstance_set(swigCPtr, PythonPluginInstance.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
