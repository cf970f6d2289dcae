/*
 * Wraps a native combo box as a QWidget subtype with no members beyond handle access and disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QComboBox : QWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by QComboBox_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one used by delete_QComboBox.
  /// </summary>
  internal QComboBox(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QComboBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QComboBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~QComboBox() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QComboBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
