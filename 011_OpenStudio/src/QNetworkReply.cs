namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// There is no public constructor. Instances come only from native results, and cMemoryOwn decides
/// whether Dispose frees them.
/// </summary>
public class QNetworkReply : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QNetworkReply(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QNetworkReply obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QNetworkReply() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QNetworkReply(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
