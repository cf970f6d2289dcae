/*
 * Wraps a native translator object behind a managed handle. The public constructor creates the
 * native instance and owns it. translateModel passes a Model handle across and wraps the returned
 * pointer in a UserModel that owns it, and warnings and errors return owned LogMessageVector
 * wrappers. Each native call is followed by a check for an exception raised during that call,
 * which is rethrown on the managed side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ISOModelForwardTranslator : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISOModelForwardTranslator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer so the wrapper is not collected while a native
    // call is using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ISOModelForwardTranslator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Clearing the flag before Dispose makes Dispose drop
  /// the handle without deleting, so the returned pointer stays valid. A null argument yields a
  /// zero handle, and an unowned object throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ISOModelForwardTranslator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~ISOModelForwardTranslator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared and the handle zeroed inside the lock. A second Dispose, or the
      // finalizer after one, then finds a zero handle and deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioISOModelPINVOKE.delete_ISOModelForwardTranslator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ISOModelForwardTranslator() : this(OpenStudioISOModelPINVOKE.new_ISOModelForwardTranslator(), true) {
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public UserModel translateModel(Model model) {
    // Ownership true means the UserModel frees its native result itself. A null model reaches the
    // native call as a zero pointer through getCPtr.
    UserModel ret = new UserModel(OpenStudioISOModelPINVOKE.ISOModelForwardTranslator_translateModel(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioISOModelPINVOKE.ISOModelForwardTranslator_warnings(swigCPtr), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioISOModelPINVOKE.ISOModelForwardTranslator_errors(swigCPtr), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
