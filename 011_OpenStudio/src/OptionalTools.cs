/*
 * Gives managed code a wrapper around a native optional Tools object: the constructors create the
 * native value, and each method passes the stored handle to OpenStudioRunManagerPINVOKE. Each call
 * then checks SWIGPendingException.Pending, so a native error becomes a managed exception right
 * after the call. Native memory is released once, by whichever comes first of an explicit Dispose
 * or the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTools : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; wrappers built by the public constructors
  /// own theirs.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTools obj) {
    // Returns a zero handle for null, so passing null to set or the copy constructor does not
    // throw in this method.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalTools() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call and a finalizer call from both passing the ownership check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioRunManagerPINVOKE.delete_OptionalTools(swigCPtr);
      }
      // Runs whether or not a delete happened, leaving the wrapper with a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // With cleanup done, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalTools()
    : this(OpenStudioRunManagerPINVOKE.new_OptionalTools__SWIG_0(), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTools(Tools t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalTools__SWIG_1(Tools.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTools(OptionalTools t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalTools__SWIG_2(OptionalTools.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRunManagerPINVOKE.OptionalTools_reset(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public Tools __ref__() {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.OptionalTools___ref__(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalTools_is_initialized(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalTools_isNull(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Tools get() {
    // Ownership true means the returned Tools deletes its own native copy when disposed.
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.OptionalTools_get(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Tools t) {
    // The argument goes through Tools.getCPtr, so a null Tools is sent as a zero pointer.
    OpenStudioRunManagerPINVOKE.OptionalTools_set(swigCPtr, Tools.getCPtr(t));
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
