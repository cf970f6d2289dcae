/*
 * Holds a native optional FileReference and exposes its operations as thin calls into
 * OpenStudioUtilitiesCorePINVOKE, each passing swigCPtr as the target. swigCMemOwn decides whether
 * this wrapper is responsible for deleting the native object. The public constructors set it to
 * true, and swigRelease can hand that duty to someone else. Every public call checks for a pending
 * native exception afterwards and rethrows it, so errors raised on the native side surface at the
 * call site. get and __ref__ return new FileReference wrappers that own what the native call
 * returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFileReference : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must delete the native object; false for pointers wrapped
  /// without ownership or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalFileReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a constructor or to set sends a null
  /// pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(OptionalFileReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFileReference obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFileReference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped after explicit disposal because the native object has already been
    // dealt with and the handle is zero.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalFileReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFileReference() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReference__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFileReference(FileReference t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReference__SWIG_1(FileReference.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native optional from the one held by t. The new wrapper owns its own native
  /// object, and disposing either wrapper leaves the other's handle untouched.
  /// </summary>
  public OptionalFileReference(OptionalFileReference t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReference__SWIG_2(OptionalFileReference.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalFileReference_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileReference __ref__() {
    FileReference ret = new FileReference(OpenStudioUtilitiesCorePINVOKE.OptionalFileReference___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalFileReference_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalFileReference_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReference get() {
    FileReference ret = new FileReference(OpenStudioUtilitiesCorePINVOKE.OptionalFileReference_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FileReference t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalFileReference_set(swigCPtr, FileReference.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
