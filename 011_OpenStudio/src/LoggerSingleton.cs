/*
 * Wraps the shared native logger and hands out LogSink wrappers tied to standard output and
 * standard error. When obtained through Logger.instance, this wrapper does not own its pointer, so
 * its Dispose leaves the native singleton alive and only clears the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class LoggerSingleton : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LoggerSingleton(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoggerSingleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LoggerSingleton obj) {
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

  ~LoggerSingleton() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_LoggerSingleton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LogSink standardOutLogger() {
    // The returned sink is wrapped with ownership, so disposing or finalizing it deletes the
    // native sink it points to. Two calls give two separate wrappers.
    LogSink ret = new LogSink(OpenStudioUtilitiesCorePINVOKE.LoggerSingleton_standardOutLogger(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogSink standardErrLogger() {
    // Follows the same ownership rule as standardOutLogger: the caller's LogSink deletes its
    // native sink when disposed. Errors from the native call surface as a managed exception.
    LogSink ret = new LogSink(OpenStudioUtilitiesCorePINVOKE.LoggerSingleton_standardErrLogger(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
