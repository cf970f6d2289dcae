/*
 * Wraps a native combo box as a QComboBox subtype. The base chain receives the upcast pointer,
 * while this class keeps the original handle for its own native delete. Both public constructors
 * hand ownership to the wrapper and rethrow any pending native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IGComboBox : QComboBox {
  private HandleRef swigCPtr;

  internal IGComboBox(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelEditorPINVOKE.IGComboBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGComboBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~IGComboBox() {
    Dispose();
  }

  /// <summary>
  /// Deletes only through this level and clears the inherited ownership flag first, so any later
  /// check of that flag skips the delete; then base.Dispose zeroes the base handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelEditorPINVOKE.delete_IGComboBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IGComboBox(QWidget parent) : this(OpenStudioModelEditorPINVOKE.new_IGComboBox__SWIG_0(QWidget.getCPtr(parent)), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGComboBox() : this(OpenStudioModelEditorPINVOKE.new_IGComboBox__SWIG_1(), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
