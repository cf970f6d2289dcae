/*
 * Wraps a native log sink that gathers messages in a string stream, and exposes the gathered text,
 * the messages as a vector, and a way to reset the stream. The wrapper keeps its own pointer to
 * the derived native object and passes an upcast pointer to the LogSink base, so two handles refer
 * to one native object. Disposal deletes through the derived pointer when the object is owned,
 * then lets the base clear its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class StringStreamLogSink : LogSink {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, so swigCMemOwn is shared through
  /// inheritance.
  /// </summary>
  internal StringStreamLogSink(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.StringStreamLogSink_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers typed as this class get the derived pointer, not the upcast
  /// one.
  /// </summary>
  internal static new HandleRef getCPtr(StringStreamLogSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(StringStreamLogSink obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is false before base.Dispose runs, so the native object is deleted
          // here through the derived pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_StringStreamLogSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every call, even when this handle was already zero, so the base
      // handle is also cleared.
      base.Dispose(disposing);
    }
  }

  public StringStreamLogSink() : this(OpenStudioUtilitiesCorePINVOKE.new_StringStreamLogSink(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public string toString() {
    string ret = OpenStudioUtilitiesCorePINVOKE.StringStreamLogSink_toString(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector logMessages() {
    // The returned vector owns its native memory, so the caller should dispose it.
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesCorePINVOKE.StringStreamLogSink_logMessages(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStringStream() {
    OpenStudioUtilitiesCorePINVOKE.StringStreamLogSink_resetStringStream(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
