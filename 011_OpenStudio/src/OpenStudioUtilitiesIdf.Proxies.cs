// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public partial class IdfObject : IDisposable {
  /// <summary>
  /// Wraps the native pointer. HandleRef keeps this wrapper reachable for the length of each native
  /// call, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. False means the pointer is borrowed
  /// from another owner and is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal IdfObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfObject obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. Both paths release the native object, because the
  /// disposing flag is not consulted.
  /// </summary>
  ~IdfObject() {
    Dispose(false);
  }

  /// <summary>
  /// Virtual here, unlike the sibling proxies, so a subclass override replaces this whole release
  /// step.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises explicit Dispose against the finalizer thread so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so a second pass never deletes twice, even if the first
          // delete threw.
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfObject(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so later calls through this wrapper pass null rather
        // than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class IdfObjectWatcher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfObjectWatcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfObjectWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IdfObjectWatcher() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfObjectWatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void clearState() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_clearState(swigCPtr);
    // Rethrows any exception the native call left pending, so it surfaces at this call rather than
    // at a later one.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless void signatures. Any instance handed to native code must stay referenced from
  /// managed code, or the collector may reclaim it while native code still calls it.
  /// </summary>
  public delegate void SwigDelegateIdfObjectWatcher_0();

  public delegate void SwigDelegateIdfObjectWatcher_1();

  public delegate void SwigDelegateIdfObjectWatcher_2();

  public delegate void SwigDelegateIdfObjectWatcher_3();

  public delegate void SwigDelegateIdfObjectWatcher_4();

  public delegate void SwigDelegateIdfObjectWatcher_5();

  /// <summary>
  /// Like the other on* members, this forwards to the native implementation and then rethrows a
  /// pending native exception.
  /// </summary>
  public virtual void onChangeIdfObject() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_onChangeIdfObject(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDataFieldChange() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_onDataFieldChange(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onNameChange() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_onNameChange(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onBecomeDirty() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_onBecomeDirty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onBecomeClean() {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectWatcher_onBecomeClean(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class OptionalIdfFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalIdfFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIdfFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalIdfFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalIdfFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Holds an opaque pointer. It never owns or deletes the native object and has no finalizer, so the
/// native lifetime is managed elsewhere.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_openstudio__detail__Workspace_Impl_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the pointer is always treated as borrowed.
  /// </summary>
  internal SWIGTYPE_p_std__shared_ptrT_openstudio__detail__Workspace_Impl_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle, for subclasses that supply no pointer.
  /// </summary>
  protected SWIGTYPE_p_std__shared_ptrT_openstudio__detail__Workspace_Impl_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__detail__Workspace_Impl_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same ownership rules as IdfObject: the native object is deleted only when the wrapper was
/// created with cMemoryOwn true.
/// </summary>
public class StrictnessLevel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StrictnessLevel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StrictnessLevel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StrictnessLevel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_StrictnessLevel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class URLSearchPath : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal URLSearchPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(URLSearchPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~URLSearchPath() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_URLSearchPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class UUIDVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UUIDVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UUIDVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UUIDVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_UUIDVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


public class WorkspaceObjectVectorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorkspaceObjectVectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkspaceObjectVectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorkspaceObjectVectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceObjectVectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
