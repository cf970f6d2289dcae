/*
 * Wraps a native application object behind a HandleRef and deletes it on Dispose or finalization
 * only when this wrapper owns it. The static instance() accessor returns the native singleton as
 * an ApplicationSingleton that does not own it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Application : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Application(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Application obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Application() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose, or the finalizer,
          // never deletes the native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Application(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ApplicationSingleton instance() {
    ApplicationSingleton ret = new ApplicationSingleton(OpenStudioUtilitiesCorePINVOKE.Application_instance(), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
