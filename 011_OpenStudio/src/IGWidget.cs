/*
 * Wraps a native widget as a QWidget subtype, created with or without a parent widget, and adds a
 * size hint query. Construction passes an upcast pointer to the base chain, and Dispose frees the
 * native object once, at this level, before delegating upward.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IGWidget : QWidget {
  private HandleRef swigCPtr;

  internal IGWidget(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelEditorPINVOKE.IGWidget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~IGWidget() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelEditorPINVOKE.delete_IGWidget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null parent becomes a zero handle through QWidget.getCPtr.
  /// </summary>
  public IGWidget(QWidget parent) : this(OpenStudioModelEditorPINVOKE.new_IGWidget__SWIG_0(QWidget.getCPtr(parent)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGWidget() : this(OpenStudioModelEditorPINVOKE.new_IGWidget__SWIG_1(), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned size wrapper is marked as owner, so disposing it frees the native size object.
  /// </summary>
  public SWIGTYPE_p_QSize sizeHint() {
    SWIGTYPE_p_QSize ret = new SWIGTYPE_p_QSize(OpenStudioModelEditorPINVOKE.IGWidget_sizeHint(swigCPtr), true);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
