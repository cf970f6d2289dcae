/*
 * Wraps a native logger object and, through the static instance method, gives access to a shared
 * LoggerSingleton. The class has no public constructor, so wrappers come only from internal code
 * that already holds a pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Logger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Logger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Logger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Logger obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Logger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Logger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static LoggerSingleton instance() {
    // The singleton is wrapped without ownership. Disposing or finalizing the returned object
    // therefore only zeroes its handle and never deletes the shared native object. Each call
    // builds a fresh wrapper around the returned pointer.
    LoggerSingleton ret = new LoggerSingleton(OpenStudioUtilitiesCorePINVOKE.Logger_instance(), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
