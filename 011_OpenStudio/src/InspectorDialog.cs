/*
 * Wraps a native inspector dialog, a main-window subclass, so managed code can create it, query
 * and set the object type, selected object handles and model it shows, and save, restore or
 * rebuild its state. Each call goes through the interop class and then rethrows any exception the
 * native side queued. After each constructor runs, SwigDirectorConnect checks by reflection which
 * virtual handlers a subclass overrides and passes delegates for only those to the native object.
 * Native code then calls back into the managed overrides through the SwigDirector methods. The
 * wrapper shares one handle, swigCPtr, and frees the native object on Dispose only while it still
 * owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class InspectorDialog : QMainWindow {
  /// <summary>
  /// Passes the upcast pointer to the base wrapper so both views refer to the same native object;
  /// cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  internal InspectorDialog(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelEditorPINVOKE.InspectorDialog_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(InspectorDialog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so the native object is released even when no one disposes the
  /// dialog explicitly.
  /// </summary>
  ~InspectorDialog() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so two calls, such as an explicit Dispose racing the finalizer, cannot both
  /// delete the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper made with cMemoryOwn false, such as one handed
        // to a callback, just forgets its handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a call that re-enters Dispose cannot delete
          // the same object twice.
          swigCMemOwn = false;
          OpenStudioModelEditorPINVOKE.delete_InspectorDialog(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part, so disposing twice is
        // harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so this wrapper must delete the dialog it
  /// creates.
  /// </summary>
  public InspectorDialog(InspectorDialogClient client, QWidget parent) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_0(InspectorDialogClient.getCPtr(client), QWidget.getCPtr(parent)), true) {
    // The native constructor may have queued an exception; it is rethrown before the director is
    // connected, so a failed construction never registers callbacks.
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public InspectorDialog(InspectorDialogClient client) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_1(InspectorDialogClient.getCPtr(client)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public InspectorDialog() : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_2(), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public InspectorDialog(Model model, InspectorDialogClient client, QWidget parent) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_3(Model.getCPtr(model), InspectorDialogClient.getCPtr(client), QWidget.getCPtr(parent)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public InspectorDialog(Model model, InspectorDialogClient client) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_4(Model.getCPtr(model), InspectorDialogClient.getCPtr(client)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public InspectorDialog(Model model) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialog__SWIG_5(Model.getCPtr(model)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// The result wraps a native value that this wrapper owns, so the caller's IddObjectType frees it
  /// when disposed.
  /// </summary>
  public IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelEditorPINVOKE.InspectorDialog_iddObjectType(swigCPtr), true);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the type through the native call with the caller's force flag and returns the native
  /// result unchanged.
  /// </summary>
  public bool setIddObjectType(IddObjectType arg0, bool force) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialog_setIddObjectType__SWIG_0(swigCPtr, IddObjectType.getCPtr(arg0), force);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point with no force argument; how force is chosen there is
  /// decided natively.
  /// </summary>
  public bool setIddObjectType(IddObjectType arg0) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialog_setIddObjectType__SWIG_1(swigCPtr, IddObjectType.getCPtr(arg0));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native vector of handles for the current selection.
  /// </summary>
  public UUIDVector selectedObjectHandles() {
    UUIDVector ret = new UUIDVector(OpenStudioModelEditorPINVOKE.InspectorDialog_selectedObjectHandles(swigCPtr), true);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSelectedObjectHandles(UUIDVector arg0, bool force) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialog_setSelectedObjectHandles__SWIG_0(swigCPtr, UUIDVector.getCPtr(arg0), force);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSelectedObjectHandles(UUIDVector arg0) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialog_setSelectedObjectHandles__SWIG_1(swigCPtr, UUIDVector.getCPtr(arg0));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so two calls yield two separate managed objects.
  /// </summary>
  public Model model() {
    Model ret = new Model(OpenStudioModelEditorPINVOKE.InspectorDialog_model(swigCPtr), true);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModel(Model model, bool force) {
    OpenStudioModelEditorPINVOKE.InspectorDialog_setModel__SWIG_0(swigCPtr, Model.getCPtr(model), force);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setModel(Model model) {
    OpenStudioModelEditorPINVOKE.InspectorDialog_setModel__SWIG_1(swigCPtr, Model.getCPtr(model));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rebuildInspectorGadget(bool recursive) {
    OpenStudioModelEditorPINVOKE.InspectorDialog_rebuildInspectorGadget(swigCPtr, recursive);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void saveState() {
    OpenStudioModelEditorPINVOKE.InspectorDialog_saveState(swigCPtr);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreState() {
    OpenStudioModelEditorPINVOKE.InspectorDialog_restoreState(swigCPtr);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void displayIP(bool displayIP) {
    OpenStudioModelEditorPINVOKE.InspectorDialog_displayIP(swigCPtr, displayIP);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If a subclass overrides this method, the call goes to the explicit entry point, which runs the
  /// native base implementation; that way a base call from inside the override does not dispatch
  /// back into the override again. Without an override, the ordinary native entry is used.
  /// </summary>
  public virtual void onIddObjectTypeChanged(IddObjectType arg0) {
    if (SwigDerivedClassHasMethod("onIddObjectTypeChanged", swigMethodTypes0)) OpenStudioModelEditorPINVOKE.InspectorDialog_onIddObjectTypeChangedSwigExplicitInspectorDialog(swigCPtr, IddObjectType.getCPtr(arg0));
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onIddObjectTypeChanged(swigCPtr, IddObjectType.getCPtr(arg0));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onSelectedObjectHandlesChanged(UUIDVector arg0) {
    if (SwigDerivedClassHasMethod("onSelectedObjectHandlesChanged", swigMethodTypes1)) OpenStudioModelEditorPINVOKE.InspectorDialog_onSelectedObjectHandlesChangedSwigExplicitInspectorDialog(swigCPtr, UUIDVector.getCPtr(arg0));
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onSelectedObjectHandlesChanged(swigCPtr, UUIDVector.getCPtr(arg0));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onModelChanged(Model arg0) {
    if (SwigDerivedClassHasMethod("onModelChanged", swigMethodTypes2)) OpenStudioModelEditorPINVOKE.InspectorDialog_onModelChangedSwigExplicitInspectorDialog(swigCPtr, Model.getCPtr(arg0));
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onModelChanged(swigCPtr, Model.getCPtr(arg0));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The push-button handlers follow the same pattern: reflection picks between the explicit native
  /// entry and the ordinary one, then any queued native exception is rethrown.
  /// </summary>
  public virtual void onPushButtonNew(bool arg0) {
    if (SwigDerivedClassHasMethod("onPushButtonNew", swigMethodTypes3)) OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonNewSwigExplicitInspectorDialog(swigCPtr, arg0);
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonNew(swigCPtr, arg0);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPushButtonCopy(bool arg0) {
    if (SwigDerivedClassHasMethod("onPushButtonCopy", swigMethodTypes4)) OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonCopySwigExplicitInspectorDialog(swigCPtr, arg0);
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonCopy(swigCPtr, arg0);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPushButtonDelete(bool arg0) {
    if (SwigDerivedClassHasMethod("onPushButtonDelete", swigMethodTypes5)) OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonDeleteSwigExplicitInspectorDialog(swigCPtr, arg0);
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonDelete(swigCPtr, arg0);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPushButtonPurge(bool arg0) {
    if (SwigDerivedClassHasMethod("onPushButtonPurge", swigMethodTypes6)) OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonPurgeSwigExplicitInspectorDialog(swigCPtr, arg0);
    else OpenStudioModelEditorPINVOKE.InspectorDialog_onPushButtonPurge(swigCPtr, arg0);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is protected, like closeEvent, so only subclasses can override it or call it; the event
  /// argument is a thin wrapper around a native event pointer.
  /// </summary>
  protected virtual void showEvent(SWIGTYPE_p_QShowEvent t_event) {
    if (SwigDerivedClassHasMethod("showEvent", swigMethodTypes7)) OpenStudioModelEditorPINVOKE.InspectorDialog_showEventSwigExplicitInspectorDialog(swigCPtr, SWIGTYPE_p_QShowEvent.getCPtr(t_event));
    else OpenStudioModelEditorPINVOKE.InspectorDialog_showEvent(swigCPtr, SWIGTYPE_p_QShowEvent.getCPtr(t_event));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void closeEvent(SWIGTYPE_p_QCloseEvent t_event) {
    if (SwigDerivedClassHasMethod("closeEvent", swigMethodTypes8)) OpenStudioModelEditorPINVOKE.InspectorDialog_closeEventSwigExplicitInspectorDialog(swigCPtr, SWIGTYPE_p_QCloseEvent.getCPtr(t_event));
    else OpenStudioModelEditorPINVOKE.InspectorDialog_closeEvent(swigCPtr, SWIGTYPE_p_QCloseEvent.getCPtr(t_event));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegate signatures for the nine native callbacks; object arguments arrive as raw pointers,
  /// and button handlers arrive as plain bools.
  /// </summary>
  public delegate void SwigDelegateInspectorDialog_0(IntPtr arg0);
  public delegate void SwigDelegateInspectorDialog_1(IntPtr arg0);
  public delegate void SwigDelegateInspectorDialog_2(IntPtr arg0);
  public delegate void SwigDelegateInspectorDialog_3(bool arg0);
  public delegate void SwigDelegateInspectorDialog_4(bool arg0);
  public delegate void SwigDelegateInspectorDialog_5(bool arg0);
  public delegate void SwigDelegateInspectorDialog_6(bool arg0);
  public delegate void SwigDelegateInspectorDialog_7(IntPtr t_event);
  public delegate void SwigDelegateInspectorDialog_8(IntPtr t_event);

  /// <summary>
  /// These fields keep the delegates reachable while native code holds their function pointers; if
  /// a delegate were only a local, the collector could free it and a later callback would fail.
  /// </summary>
  private SwigDelegateInspectorDialog_0 swigDelegate0;
  private SwigDelegateInspectorDialog_1 swigDelegate1;
  private SwigDelegateInspectorDialog_2 swigDelegate2;
  private SwigDelegateInspectorDialog_3 swigDelegate3;
  private SwigDelegateInspectorDialog_4 swigDelegate4;
  private SwigDelegateInspectorDialog_5 swigDelegate5;
  private SwigDelegateInspectorDialog_6 swigDelegate6;
  private SwigDelegateInspectorDialog_7 swigDelegate7;
  private SwigDelegateInspectorDialog_8 swigDelegate8;

  /// <summary>
  /// For each handler, a delegate is created only when a subclass overrides it, so the fields for
  /// handlers left alone stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onIddObjectTypeChanged", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateInspectorDialog_0(SwigDirectoronIddObjectTypeChanged);
    if (SwigDerivedClassHasMethod("onSelectedObjectHandlesChanged", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateInspectorDialog_1(SwigDirectoronSelectedObjectHandlesChanged);
    if (SwigDerivedClassHasMethod("onModelChanged", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateInspectorDialog_2(SwigDirectoronModelChanged);
    if (SwigDerivedClassHasMethod("onPushButtonNew", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateInspectorDialog_3(SwigDirectoronPushButtonNew);
    if (SwigDerivedClassHasMethod("onPushButtonCopy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateInspectorDialog_4(SwigDirectoronPushButtonCopy);
    if (SwigDerivedClassHasMethod("onPushButtonDelete", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateInspectorDialog_5(SwigDirectoronPushButtonDelete);
    if (SwigDerivedClassHasMethod("onPushButtonPurge", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateInspectorDialog_6(SwigDirectoronPushButtonPurge);
    if (SwigDerivedClassHasMethod("showEvent", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateInspectorDialog_7(SwigDirectorshowEvent);
    if (SwigDerivedClassHasMethod("closeEvent", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateInspectorDialog_8(SwigDirectorcloseEvent);
    // All nine delegates are handed over together in a fixed order that must match the native
    // connect function; null entries pass no callback for that handler.
    OpenStudioModelEditorPINVOKE.InspectorDialog_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types over public and non-public instance
  /// members of the runtime type. It reports true only when the declaring type is a strict subclass
  /// of InspectorDialog. For example, a subclass that overrides onModelChanged yields true for
  /// "onModelChanged", while a plain InspectorDialog yields false for every handler.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(InspectorDialog));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native side keeps ownership of the callback argument, so the wrapper is made with
  /// cMemoryOwn false and disposing it never deletes the native object.
  /// </summary>
  private void SwigDirectoronIddObjectTypeChanged(IntPtr arg0) {
    onIddObjectTypeChanged(new IddObjectType(arg0, false));
  }

  private void SwigDirectoronSelectedObjectHandlesChanged(IntPtr arg0) {
    onSelectedObjectHandlesChanged(new UUIDVector(arg0, false));
  }

  private void SwigDirectoronModelChanged(IntPtr arg0) {
    onModelChanged(new Model(arg0, false));
  }

  /// <summary>
  /// Bool arguments need no wrapping and are forwarded straight to the virtual handler.
  /// </summary>
  private void SwigDirectoronPushButtonNew(bool arg0) {
    onPushButtonNew(arg0);
  }

  private void SwigDirectoronPushButtonCopy(bool arg0) {
    onPushButtonCopy(arg0);
  }

  private void SwigDirectoronPushButtonDelete(bool arg0) {
    onPushButtonDelete(arg0);
  }

  private void SwigDirectoronPushButtonPurge(bool arg0) {
    onPushButtonPurge(arg0);
  }

  /// <summary>
  /// A zero event pointer is passed to the override as null rather than as a wrapper around a null
  /// handle.
  /// </summary>
  private void SwigDirectorshowEvent(IntPtr t_event) {
    showEvent((t_event == IntPtr.Zero) ? null : new SWIGTYPE_p_QShowEvent(t_event, false));
  }

  private void SwigDirectorcloseEvent(IntPtr t_event) {
    closeEvent((t_event == IntPtr.Zero) ? null : new SWIGTYPE_p_QCloseEvent(t_event, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; each must match its handler's signature exactly, or
  /// the lookup would resolve a different overload or none at all.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IddObjectType) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(UUIDVector) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Model) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(SWIGTYPE_p_QShowEvent) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(SWIGTYPE_p_QCloseEvent) };

  /// <summary>
  /// Handle to the native dialog; it is zero once disposed, and every instance call passes it to
  /// the interop layer.
  /// </summary>
  private HandleRef swigCPtr;
}

}
