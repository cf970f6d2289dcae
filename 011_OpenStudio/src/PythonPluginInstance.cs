/*
 * Wraps a native PythonPluginInstance model object so C# code can create one from an ExternalFile
 * and a plugin class name, and then read or change its class name and its warmup-days flag. Each
 * method passes the stored handle to an OpenStudioModelResourcesPINVOKE function. It then rethrows
 * any exception the native side left pending before returning. Returned objects are wrapped with
 * ownership set to true. A handle this wrapper owns is freed only by Dispose, while swigRelease
 * passes the handle on without freeing it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PythonPluginInstance : ResourceObject {
  /// <summary>
  /// Pointer typed as this derived class; the base class keeps its own copy, upcast through
  /// PythonPluginInstance_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the reference.
  /// </summary>
  internal PythonPluginInstance(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.PythonPluginInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(PythonPluginInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(PythonPluginInstance obj) {
    if (obj != null) {
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object, and the returned handle goes to its new owner.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and the zero check turns repeat calls into
    // no-ops, so delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_PythonPluginInstance(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Objects built here own their native memory, so disposing them deletes it.
  /// </summary>
  public PythonPluginInstance(ExternalFile externalfile, string pluginClassName) : this(OpenStudioModelResourcesPINVOKE.new_PythonPluginInstance(ExternalFile.getCPtr(externalfile), pluginClassName), true) {
    // The native constructor reports failure as a pending exception, which is thrown after the
    // wrapper already holds the pointer.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.PythonPluginInstance_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalFile externalFile() {
    ExternalFile ret = new ExternalFile(OpenStudioModelResourcesPINVOKE.PythonPluginInstance_externalFile(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool runDuringWarmupDays() {
    bool ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_runDuringWarmupDays(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunDuringWarmupDaysDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_isRunDuringWarmupDaysDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pluginClassName() {
    string ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_pluginClassName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's result, so false means the value was not stored.
  /// </summary>
  public bool setRunDuringWarmupDays(bool runDuringWarmupDays) {
    bool ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_setRunDuringWarmupDays(swigCPtr, runDuringWarmupDays);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored value so that isRunDuringWarmupDaysDefaulted reports the field as defaulted.
  /// </summary>
  public void resetRunDuringWarmupDays() {
    OpenStudioModelResourcesPINVOKE.PythonPluginInstance_resetRunDuringWarmupDays(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPluginClassName(string pluginClassName) {
    // As with the other setters, a false return leaves the stored class name unchanged.
    bool ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_setPluginClassName(swigCPtr, pluginClassName);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search runs against this instance's external file, not against the stored class name.
  /// </summary>
  public bool findPluginClassNameInFile(string pluginClassName) {
    bool ret = OpenStudioModelResourcesPINVOKE.PythonPluginInstance_findPluginClassNameInFile(swigCPtr, pluginClassName);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector validPluginClassNamesInFile() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.PythonPluginInstance_validPluginClassNamesInFile(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
