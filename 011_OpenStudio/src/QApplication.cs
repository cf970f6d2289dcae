/*
 * Wraps a native QApplication on top of QCoreApplication, giving the base the pointer converted by
 * QApplication_SWIGUpcast and keeping the original in its own swigCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QApplication : QCoreApplication {
  private HandleRef swigCPtr;

  internal QApplication(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QApplication_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QApplication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QApplication() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because swigCMemOwn belongs to QCoreApplication, setting it false here makes the
          // following base.Dispose skip delete_QCoreApplication and only zero its handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QApplication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
