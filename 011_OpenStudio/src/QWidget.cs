/*
 * Exposes a native widget's visibility, window-state, enabled and ancestry queries and commands to
 * managed code. Each method passes this wrapper's handle, plus any argument handle, to a native
 * entry point, then checks for a pending native exception and rethrows it before returning.
 * Disposal deletes the native widget only when the inherited ownership flag is set, then zeroes
 * the handle and lets the base QObject layer finish.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QWidget : QObject {
  /// <summary>
  /// Handle to the native widget as its own type; subclasses keep their own handle and pass an
  /// upcast pointer here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Subclass constructors call this with an already upcast pointer; the base receives a further
  /// upcast via QWidget_SWIGUpcast.
  /// </summary>
  internal QWidget(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QWidget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as isAncestorOf can pass a missing widget
  /// without a managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(QWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Finalizer path; Dispose suppresses further finalization, so an explicit Dispose prevents this
/// from running later.
/// </summary>
~QWidget() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object. Clearing swigCMemOwn before delete_QWidget means any later
  /// check of that flag, including a repeated call, skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QWidget(swigCPtr);
        }
        // Zeroed even for a non-owned widget, so repeat calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void show() {
    OpenStudioUtilitiesCorePINVOKE.QWidget_show(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void hide() {
    OpenStudioUtilitiesCorePINVOKE.QWidget_hide(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWindow() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isWindow(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned QString is marked as owned, so disposing it frees the native string it wraps.
  /// </summary>
  public QString windowTitle() {
    QString ret = new QString(OpenStudioUtilitiesCorePINVOKE.QWidget_windowTitle(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is converted with QString.getCPtr, so a null title becomes a zero handle.
  /// </summary>
  public void setWindowTitle(QString arg0) {
    OpenStudioUtilitiesCorePINVOKE.QWidget_setWindowTitle(swigCPtr, QString.getCPtr(arg0));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isActiveWindow() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isActiveWindow(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void activateWindow() {
    OpenStudioUtilitiesCorePINVOKE.QWidget_activateWindow(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void raise() {
    OpenStudioUtilitiesCorePINVOKE.QWidget_raise(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void lower() {
    OpenStudioUtilitiesCorePINVOKE.QWidget_lower(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null child is sent as a zero handle; the result comes wholly from the native call.
  /// </summary>
  public bool isAncestorOf(QWidget child) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isAncestorOf(swigCPtr, QWidget.getCPtr(child));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnabled() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isEnabled(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ancestor goes through QWidget.getCPtr like the other widget arguments, so null becomes a zero
  /// handle.
  /// </summary>
  public bool isEnabledTo(QWidget ancestor) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isEnabledTo(swigCPtr, QWidget.getCPtr(ancestor));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter with no return; a native failure surfaces only through the pending-exception check that
  /// follows.
  /// </summary>
  public void setEnabled(bool enabled) {
    OpenStudioUtilitiesCorePINVOKE.QWidget_setEnabled(swigCPtr, enabled);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFullScreen() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isFullScreen(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHidden() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isHidden(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isMaximized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isMinimized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModal() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isModal(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVisible() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isVisible(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the ancestor handle the same way isEnabledTo does.
  /// </summary>
  public bool isVisibleTo(QWidget ancestor) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QWidget_isVisibleTo(swigCPtr, QWidget.getCPtr(ancestor));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setVisible(true) and setVisible(false) share one native entry point, while show and hide each
  /// use their own.
  /// </summary>
  public void setVisible(bool visible) {
    OpenStudioUtilitiesCorePINVOKE.QWidget_setVisible(swigCPtr, visible);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
