/*
 * Wraps a native QDomNode with only lifetime handling: the public constructor creates and owns
 * one, and Dispose deletes it once while owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QDomNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QDomNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QDomNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QDomNode() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose, so two concurrent calls cannot both see a non-zero handle and
    // delete the native node twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QDomNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QDomNode() : this(OpenStudioUtilitiesCorePINVOKE.new_QDomNode(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
