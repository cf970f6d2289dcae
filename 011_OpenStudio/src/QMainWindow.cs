/*
 * Wraps a native main window as a QWidget subtype, adding only handle access and disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QMainWindow : QWidget {
  private HandleRef swigCPtr;

  internal QMainWindow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QMainWindow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QMainWindow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~QMainWindow() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object; the handle is zeroed even when not owned, so later calls
  /// skip the delete, and base.Dispose still runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QMainWindow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
