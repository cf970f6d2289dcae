/*
 * Wraps a native watcher attached to one workspace object. It offers queries for relationship
 * changes and removal, and lets a C# subclass override callbacks that native code then invokes.
 * The constructor creates the native object, then SwigDirectorConnect registers delegates only for
 * the callbacks that a subclass actually overrides, found by reflection in
 * SwigDerivedClassHasMethod. Every native call is followed by a check of the pending-exception
 * slot, so native errors surface as C# exceptions. The native pointer lives in swigCPtr, and the
 * inherited swigCMemOwn flag records ownership, which Dispose or swigRelease ends.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class WorkspaceObjectWatcher : IdfObjectWatcher {
  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own native calls. Both levels share the one inherited ownership flag.
  /// </summary>
  internal WorkspaceObjectWatcher(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null handle for a null wrapper, so native calls receive a zero pointer instead of
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WorkspaceObjectWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. Ownership is cleared before Dispose, so the native
  /// delete is skipped, yet the returned handle still carries the pointer. Throws when this wrapper
  /// does not own the memory; a null wrapper yields a null handle.
  /// </summary>
  internal new static HandleRef swigRelease(WorkspaceObjectWatcher obj) {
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
  /// Under the lock, deletes the native watcher at most once and only when owned, then zeroes the
  /// handle so a second Dispose does nothing. Ownership is cleared before base.Dispose runs, so the
  /// flag the base sees is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceObjectWatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending exception is checked before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are wired.
  /// </summary>
  public WorkspaceObjectWatcher(WorkspaceObject workspaceObject) : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceObjectWatcher(WorkspaceObject.getCPtr(workspaceObject)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public bool relationshipChanged() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_relationshipChanged(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removedFromWorkspace() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_removedFromWorkspace__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides clearState, the explicit native entry runs the native implementation
  /// directly. The plain entry would dispatch through the director back into the override, and
  /// would recurse when that override calls base.clearState.
  /// </summary>
  public override void clearState() {
    if (SwigDerivedClassHasMethod("clearState", swigMethodTypes0)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_clearStateSwigExplicitWorkspaceObjectWatcher(swigCPtr); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_clearState(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the same explicit-versus-dispatching choice as clearState; each UUID crosses as its
  /// native handle, or a zero pointer when null.
  /// </summary>
  public virtual void onRelationshipChange(int index, UUID newHandle, UUID oldHandle) {
    if (SwigDerivedClassHasMethod("onRelationshipChange", swigMethodTypes6)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_onRelationshipChangeSwigExplicitWorkspaceObjectWatcher(swigCPtr, index, UUID.getCPtr(newHandle), UUID.getCPtr(oldHandle)); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_onRelationshipChange(swigCPtr, index, UUID.getCPtr(newHandle), UUID.getCPtr(oldHandle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRemoveFromWorkspace(UUID handle) {
    if (SwigDerivedClassHasMethod("onRemoveFromWorkspace", swigMethodTypes7)) OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_onRemoveFromWorkspaceSwigExplicitWorkspaceObjectWatcher(swigCPtr, UUID.getCPtr(handle)); else OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_onRemoveFromWorkspace(swigCPtr, UUID.getCPtr(handle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and the next forward straight to native code with no override check.
  /// </summary>
  public void relationshipChange(int index, UUID newHandle, UUID oldHandle) {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_relationshipChange(swigCPtr, index, UUID.getCPtr(newHandle), UUID.getCPtr(oldHandle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload returns nothing and maps to a different native entry than the parameterless
  /// removedFromWorkspace query, which returns a flag.
  /// </summary>
  public void removedFromWorkspace(UUID handle) {
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_removedFromWorkspace__SWIG_1(swigCPtr, UUID.getCPtr(handle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for the callbacks a subclass overrides; the rest stay null and are
  /// passed as null for their slots. The delegates are kept in fields so they stay alive while
  /// native code holds function pointers to them, because a collected delegate cannot be called
  /// back. Five of the eight names are callbacks this class does not declare, and they are matched
  /// the same way.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("clearState", swigMethodTypes0)) swigDelegate0 = new SwigDelegateWorkspaceObjectWatcher_0(SwigDirectorMethodclearState);
    if (SwigDerivedClassHasMethod("onChangeIdfObject", swigMethodTypes1)) swigDelegate1 = new SwigDelegateWorkspaceObjectWatcher_1(SwigDirectorMethodonChangeIdfObject);
    if (SwigDerivedClassHasMethod("onDataFieldChange", swigMethodTypes2)) swigDelegate2 = new SwigDelegateWorkspaceObjectWatcher_2(SwigDirectorMethodonDataFieldChange);
    if (SwigDerivedClassHasMethod("onNameChange", swigMethodTypes3)) swigDelegate3 = new SwigDelegateWorkspaceObjectWatcher_3(SwigDirectorMethodonNameChange);
    if (SwigDerivedClassHasMethod("onBecomeDirty", swigMethodTypes4)) swigDelegate4 = new SwigDelegateWorkspaceObjectWatcher_4(SwigDirectorMethodonBecomeDirty);
    if (SwigDerivedClassHasMethod("onBecomeClean", swigMethodTypes5)) swigDelegate5 = new SwigDelegateWorkspaceObjectWatcher_5(SwigDirectorMethodonBecomeClean);
    if (SwigDerivedClassHasMethod("onRelationshipChange", swigMethodTypes6)) swigDelegate6 = new SwigDelegateWorkspaceObjectWatcher_6(SwigDirectorMethodonRelationshipChange);
    if (SwigDerivedClassHasMethod("onRemoveFromWorkspace", swigMethodTypes7)) swigDelegate7 = new SwigDelegateWorkspaceObjectWatcher_7(SwigDirectorMethodonRemoveFromWorkspace);
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectWatcher_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Scans the runtime type's public and non-public instance methods for this name with exactly
  /// these parameter types, requiring the method to be virtual, declared in a strict subclass, and
  /// not its own root declaration. Example: a subclass overriding onRemoveFromWorkspace(UUID) has
  /// that subclass as its declaring type, while its base definition is declared here, so the result
  /// is true. On a plain WorkspaceObjectWatcher the declaring type is not a subclass of itself, so
  /// the result is false. The scan repeats on every call, including each virtual callback.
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
      // A method introduced with new virtual in a subclass is its own base definition, so it fails
      // the last test and is not treated as an override.
      bool isDerived = methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WorkspaceObjectWatcher)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (isDerived)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodclearState() {
    clearState();
  }

  private void SwigDirectorMethodonChangeIdfObject() {
    onChangeIdfObject();
  }

  private void SwigDirectorMethodonDataFieldChange() {
    onDataFieldChange();
  }

  private void SwigDirectorMethodonNameChange() {
    onNameChange();
  }

  private void SwigDirectorMethodonBecomeDirty() {
    onBecomeDirty();
  }

  private void SwigDirectorMethodonBecomeClean() {
    onBecomeClean();
  }

  /// <summary>
  /// Each native handle is wrapped in a UUID created with ownership true, so each wrapper is marked
  /// as owning its native copy.
  /// </summary>
  private void SwigDirectorMethodonRelationshipChange(int index, IntPtr newHandle, IntPtr oldHandle) {
    onRelationshipChange(index, new UUID(newHandle, true), new UUID(oldHandle, true));
  }

  private void SwigDirectorMethodonRemoveFromWorkspace(IntPtr handle) {
    onRemoveFromWorkspace(new UUID(handle, true));
  }

  /// <summary>
  /// Delegate shapes match the native callback slots; object arguments cross as raw pointers, which
  /// the forwarders above then wrap.
  /// </summary>
  public delegate void SwigDelegateWorkspaceObjectWatcher_0();
  public delegate void SwigDelegateWorkspaceObjectWatcher_1();
  public delegate void SwigDelegateWorkspaceObjectWatcher_2();
  public delegate void SwigDelegateWorkspaceObjectWatcher_3();
  public delegate void SwigDelegateWorkspaceObjectWatcher_4();
  public delegate void SwigDelegateWorkspaceObjectWatcher_5();
  public delegate void SwigDelegateWorkspaceObjectWatcher_6(int index, IntPtr newHandle, IntPtr oldHandle);
  public delegate void SwigDelegateWorkspaceObjectWatcher_7(IntPtr handle);

  private HandleRef swigCPtr;
  private SwigDelegateWorkspaceObjectWatcher_0 swigDelegate0;
  private SwigDelegateWorkspaceObjectWatcher_1 swigDelegate1;
  private SwigDelegateWorkspaceObjectWatcher_2 swigDelegate2;
  private SwigDelegateWorkspaceObjectWatcher_3 swigDelegate3;
  private SwigDelegateWorkspaceObjectWatcher_4 swigDelegate4;
  private SwigDelegateWorkspaceObjectWatcher_5 swigDelegate5;
  private SwigDelegateWorkspaceObjectWatcher_6 swigDelegate6;
  private SwigDelegateWorkspaceObjectWatcher_7 swigDelegate7;
  /// <summary>
  /// These parameter lists are used to recognise overrides; each index lines up with the delegate
  /// and forwarder of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {};
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] {};
  private static Type[] swigMethodTypes5 = new Type[] {};
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int), typeof(UUID), typeof(UUID) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(UUID) };
}

}
