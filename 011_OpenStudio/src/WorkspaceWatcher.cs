/*
 * Wraps a native watcher attached to a whole workspace. It reports whether the watcher is enabled
 * or dirty, or has seen objects added or removed, and lets a C# subclass override callbacks that
 * native code invokes. The constructor creates the native object and then registers delegates only
 * for overridden callbacks, chosen by reflection. swigCPtr holds the pointer and swigCMemOwn
 * records whether this wrapper must delete it; Dispose, the finalizer and swigRelease share that
 * state under a lock. After each native call the pending-exception slot is checked and its
 * exception rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class WorkspaceWatcher : IDisposable {
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  internal WorkspaceWatcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null handle for a null wrapper, so native calls get a zero pointer rather than
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WorkspaceWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native object survives while its handle is returned to
  /// the new owner. Throws when this wrapper does not own the memory; a null wrapper yields a null
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(WorkspaceWatcher obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer passes false but runs the same release path, so a wrapper that is never disposed
  /// still frees its owned native memory when collected.
  /// </summary>
  ~WorkspaceWatcher() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after explicit disposal avoids a second, redundant pass by the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that subclass wrappers can release their own handle first and then call here. The
  /// lock serialises explicit disposal against the finalizer. Clearing ownership before the delete
  /// and zeroing the handle afterward make repeated calls do nothing. A wrapper created with
  /// ownership false only has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceWatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending exception is checked before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are registered.
  /// </summary>
  public WorkspaceWatcher(Workspace workspace) : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceWatcher(Workspace.getCPtr(workspace)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public bool enabled() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_enabled(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enable() {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_enable(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike enable, disable returns a flag from native code.
  /// </summary>
  public bool disable() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_disable(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dirty() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_dirty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool objectAdded() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_objectAdded(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool objectRemoved() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_objectRemoved(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides clearState, the explicit native entry runs the native implementation
  /// itself instead of dispatching through the director back into the override, which would recurse
  /// when the override calls base.clearState. The other virtual callbacks below make the same
  /// choice.
  /// </summary>
  public virtual void clearState() {
    if (SwigDerivedClassHasMethod("clearState", swigMethodTypes0)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_clearStateSwigExplicitWorkspaceWatcher(swigCPtr); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_clearState(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onChangeWorkspace() {
    if (SwigDerivedClassHasMethod("onChangeWorkspace", swigMethodTypes1)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onChangeWorkspaceSwigExplicitWorkspaceWatcher(swigCPtr); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onChangeWorkspace(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onBecomeDirty() {
    if (SwigDerivedClassHasMethod("onBecomeDirty", swigMethodTypes2)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onBecomeDirtySwigExplicitWorkspaceWatcher(swigCPtr); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onBecomeDirty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onBecomeClean() {
    if (SwigDerivedClassHasMethod("onBecomeClean", swigMethodTypes3)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onBecomeCleanSwigExplicitWorkspaceWatcher(swigCPtr); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onBecomeClean(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The object crosses as its native handle; a null object becomes a zero pointer.
  /// </summary>
  public virtual void onObjectAdd(WorkspaceObject addedObject) {
    if (SwigDerivedClassHasMethod("onObjectAdd", swigMethodTypes4)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onObjectAddSwigExplicitWorkspaceWatcher(swigCPtr, WorkspaceObject.getCPtr(addedObject)); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onObjectAdd(swigCPtr, WorkspaceObject.getCPtr(addedObject));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onObjectRemove(WorkspaceObject removedObject) {
    if (SwigDerivedClassHasMethod("onObjectRemove", swigMethodTypes5)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onObjectRemoveSwigExplicitWorkspaceWatcher(swigCPtr, WorkspaceObject.getCPtr(removedObject)); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_onObjectRemove(swigCPtr, WorkspaceObject.getCPtr(removedObject));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual entry points like this one forward directly to native code without checking for
  /// overrides.
  /// </summary>
  public void change() {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_change(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the object together with its type and UUID, each as its native pointer.
  /// </summary>
  public void objectAdd(WorkspaceObject addedObject, IddObjectType type, UUID uuid) {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_objectAdd(swigCPtr, WorkspaceObject.getCPtr(addedObject), IddObjectType.getCPtr(type), UUID.getCPtr(uuid));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void objectRemove(WorkspaceObject removedObject, IddObjectType type, UUID uuid) {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_objectRemove(swigCPtr, WorkspaceObject.getCPtr(removedObject), IddObjectType.getCPtr(type), UUID.getCPtr(uuid));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for overridden callbacks and passes null for the rest. The fields keep
  /// the delegates reachable for as long as this wrapper lives, so native code never calls a
  /// collected delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("clearState", swigMethodTypes0)) swigDelegate0 = new SwigDelegateWorkspaceWatcher_0(SwigDirectorMethodclearState);
    if (SwigDerivedClassHasMethod("onChangeWorkspace", swigMethodTypes1)) swigDelegate1 = new SwigDelegateWorkspaceWatcher_1(SwigDirectorMethodonChangeWorkspace);
    if (SwigDerivedClassHasMethod("onBecomeDirty", swigMethodTypes2)) swigDelegate2 = new SwigDelegateWorkspaceWatcher_2(SwigDirectorMethodonBecomeDirty);
    if (SwigDerivedClassHasMethod("onBecomeClean", swigMethodTypes3)) swigDelegate3 = new SwigDelegateWorkspaceWatcher_3(SwigDirectorMethodonBecomeClean);
    if (SwigDerivedClassHasMethod("onObjectAdd", swigMethodTypes4)) swigDelegate4 = new SwigDelegateWorkspaceWatcher_4(SwigDirectorMethodonObjectAdd);
    if (SwigDerivedClassHasMethod("onObjectRemove", swigMethodTypes5)) swigDelegate5 = new SwigDelegateWorkspaceWatcher_5(SwigDirectorMethodonObjectRemove);
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceWatcher_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Finds a method with this name and these exact parameter types that is virtual, declared in a
  /// strict subclass of WorkspaceWatcher, and overrides an earlier declaration. On a plain
  /// WorkspaceWatcher every check fails at the subclass test, so no delegates are created and the
  /// dispatching native entries are used.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; ++i) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch == false)
        continue;
      // A method declared with new virtual is its own base definition, so it is not counted as an
      // override.
      bool isDerived = methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WorkspaceWatcher)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (isDerived)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodclearState() {
    clearState();
  }

  private void SwigDirectorMethodonChangeWorkspace() {
    onChangeWorkspace();
  }

  private void SwigDirectorMethodonBecomeDirty() {
    onBecomeDirty();
  }

  private void SwigDirectorMethodonBecomeClean() {
    onBecomeClean();
  }

  /// <summary>
  /// Wraps the pointer with ownership false, so this wrapper is not marked as owning the object,
  /// unlike the UUID forwarders in WorkspaceObjectWatcher.
  /// </summary>
  private void SwigDirectorMethodonObjectAdd(IntPtr addedObject) {
    onObjectAdd(new WorkspaceObject(addedObject, false));
  }

  private void SwigDirectorMethodonObjectRemove(IntPtr removedObject) {
    onObjectRemove(new WorkspaceObject(removedObject, false));
  }

  /// <summary>
  /// Delegate shapes match the native callback slots; the added or removed object crosses as a raw
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateWorkspaceWatcher_0();
  public delegate void SwigDelegateWorkspaceWatcher_1();
  public delegate void SwigDelegateWorkspaceWatcher_2();
  public delegate void SwigDelegateWorkspaceWatcher_3();
  public delegate void SwigDelegateWorkspaceWatcher_4(IntPtr addedObject);
  public delegate void SwigDelegateWorkspaceWatcher_5(IntPtr removedObject);

  /// <summary>
  /// Protected so that subclass wrappers share this single ownership flag.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  private SwigDelegateWorkspaceWatcher_0 swigDelegate0;
  private SwigDelegateWorkspaceWatcher_1 swigDelegate1;
  private SwigDelegateWorkspaceWatcher_2 swigDelegate2;
  private SwigDelegateWorkspaceWatcher_3 swigDelegate3;
  private SwigDelegateWorkspaceWatcher_4 swigDelegate4;
  private SwigDelegateWorkspaceWatcher_5 swigDelegate5;
  /// <summary>
  /// Parameter types are compared for exact equality, so an override must take WorkspaceObject
  /// itself; a method with a derived parameter type has a different signature and is not matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {};
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] { typeof(WorkspaceObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(WorkspaceObject) };
}

}
