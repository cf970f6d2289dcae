/*
 * Wraps a native log entry made of a level, a channel and a message text, and reads those three
 * parts back through accessor calls on the stored pointer. The static parseLogText turns a block
 * of text into a vector of entries on the native side. It wraps that vector as owned by the
 * caller. As in the other wrappers, ownership decides whether Dispose deletes the native entry.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class LogMessage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LogMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LogMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LogMessage obj) {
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

  ~LogMessage() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_LogMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The level crosses the boundary as its int value, and logLevel casts the returned int back. The
  /// enum's numeric values therefore have to match those used on the native side.
  /// </summary>
  public LogMessage(LogLevel logLevel, string logChannel, string logMessage) : this(OpenStudioUtilitiesCorePINVOKE.new_LogMessage((int)logLevel, logChannel, logMessage), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static LogMessageVector parseLogText(string logText) {
    // The vector is wrapped with ownership set, so disposing it frees the native result. If a
    // native exception is pending, it is thrown after the wrapper is built, and that unreferenced
    // wrapper is left to its finalizer.
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesCorePINVOKE.LogMessage_parseLogText(logText), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogLevel logLevel() {
    LogLevel ret = (LogLevel)OpenStudioUtilitiesCorePINVOKE.LogMessage_logLevel(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string logChannel() {
    string ret = OpenStudioUtilitiesCorePINVOKE.LogMessage_logChannel(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string logMessage() {
    string ret = OpenStudioUtilitiesCorePINVOKE.LogMessage_logMessage(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
