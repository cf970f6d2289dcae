/*
 * Holds two boolean settings, iso8601Format and timestampAtBeginningOfInterval, on a native object
 * addressed through a handle, each with a getter and a setter. Public construction can only copy
 * an existing instance, while the internal constructor adopts a raw pointer with an ownership flag
 * chosen by the caller. Every call goes through OpenStudioModelSimulationPINVOKE and rethrows any
 * exception the native layer left pending. Dispose deletes the native object only while this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OutputControlTimestamp : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the raw pointer is upcast for
  /// the base and kept unchanged here.
  /// </summary>
  internal OutputControlTimestamp(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControlTimestamp obj) {
      // Returns a zero handle for null so callers can pass a missing argument through to native
      // code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputControlTimestamp obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own throws, which stops two wrappers from both
      // believing they own it.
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
      // A zero handle means the wrapper was already disposed or released, so the delete is skipped
      // and only the base is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputControlTimestamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native layer builds a new object from other's pointer and this wrapper owns it; a null
  /// other sends a zero handle down.
  /// </summary>
  public OutputControlTimestamp(OutputControlTimestamp other) : this(OpenStudioModelSimulationPINVOKE.new_OutputControlTimestamp__SWIG_0(OutputControlTimestamp.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControlTimestamp Equal(OutputControlTimestamp arg0) {
    // The result is wrapped with ownership false, so disposing the returned wrapper leaves its
    // native object alive.
    OutputControlTimestamp ret = new OutputControlTimestamp(OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_Equal__SWIG_0(swigCPtr, OutputControlTimestamp.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool iso8601Format() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_iso8601Format(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool timestampAtBeginningOfInterval() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_timestampAtBeginningOfInterval(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setISO8601Format(bool iso8601Format) {
    // The bool returned is the native setter's own result; a pending native exception takes
    // priority and is thrown instead.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_setISO8601Format(swigCPtr, iso8601Format);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTimestampAtBeginningOfInterval(bool timestampAtBeginningOfInterval) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTimestamp_setTimestampAtBeginningOfInterval(swigCPtr, timestampAtBeginningOfInterval);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
