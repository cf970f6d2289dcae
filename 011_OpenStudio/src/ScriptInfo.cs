/*
 * Holds a native script record (a script path, a database path, an argument map and three flags)
 * and exposes each value as a property that reads or writes the native object on every access.
 * After each native call, an exception recorded on the native side is thrown here. The public
 * constructor makes this wrapper own the native object, which Dispose or the finalizer then frees.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ScriptInfo : IDisposable {
  /// <summary>
  /// Pointer to the native object; set to a zero handle by Dispose, so later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose frees it, and putting this in
  /// the HandleRef keeps the wrapper from being collected during a native call.
  /// </summary>
  internal ScriptInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so null arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(ScriptInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ScriptInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from deleting the same pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ScriptInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public ScriptInfo(Path t_scriptPath, bool t_isUserScript, bool t_argsChanged) : this(OpenStudioRunManagerPINVOKE.new_ScriptInfo(Path.getCPtr(t_scriptPath), t_isUserScript, t_argsChanged), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUserScript { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_isUserScript_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioRunManagerPINVOKE.ScriptInfo_isUserScript_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool argsChanged { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_argsChanged_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioRunManagerPINVOKE.ScriptInfo_argsChanged_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool detectionSucceeded { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_detectionSucceeded_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioRunManagerPINVOKE.ScriptInfo_detectionSucceeded_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path scriptPath { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_scriptPath_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ScriptInfo_scriptPath_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper does not own the Path, so disposing it
      // never frees native memory.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path dbPath { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_dbPath_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ScriptInfo_dbPath_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OSArgumentMap arguments { 
    set {
      OpenStudioRunManagerPINVOKE.ScriptInfo_arguments_set(swigCPtr, OSArgumentMap.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ScriptInfo_arguments_get(swigCPtr);
      // Same pattern as scriptPath: the returned map is a non-owning wrapper, or null for a zero
      // pointer.
      OSArgumentMap ret = (cPtr == IntPtr.Zero) ? null : new OSArgumentMap(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
