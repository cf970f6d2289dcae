namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// There is no public constructor. Instances come only from native results through the internal
/// constructor, with the ownership given there.
/// </summary>
public class QNetworkAccessManager : QObject {
  private HandleRef swigCPtr;

  internal QNetworkAccessManager(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QNetworkAccessManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QNetworkAccessManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QNetworkAccessManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QNetworkAccessManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
