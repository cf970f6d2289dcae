/*
 * Presents a native optional holder of an ExternalInterface as a disposable managed type. The
 * constructors create native objects that this wrapper owns. The methods forward swigCPtr to
 * OpenStudioModelCorePINVOKE and convert any pending native exception into a thrown one. Ownership
 * passes out only through swigRelease, which leaves the wrapper empty without deleting the native
 * object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterface : IDisposable {
  /// <summary>
  /// The native pointer, plus this wrapper as the object kept alive during interop calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: owning wrapper W. The flag becomes false, Dispose zeroes W's handle without
  /// deleting, and the saved HandleRef goes to the caller. If W is non-owning, ApplicationException
  /// is thrown.
  /// </summary>
  internal static HandleRef swigRelease(OptionalExternalInterface obj) {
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

  ~OptionalExternalInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this serializes disposal with any other thread disposing the same wrapper. The
  /// zero-handle check keeps a second call from touching native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExternalInterface() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterface__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ExternalInterface is sent as a zero pointer via getCPtr. How the native constructor
  /// treats that is decided there.
  /// </summary>
  public OptionalExternalInterface(ExternalInterface t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterface__SWIG_1(ExternalInterface.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterface(OptionalExternalInterface t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterface__SWIG_2(OptionalExternalInterface.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterface_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper each time, so repeated calls produce separate objects to dispose.
  /// </summary>
  public ExternalInterface __ref__() {
    ExternalInterface ret = new ExternalInterface(OpenStudioModelCorePINVOKE.OptionalExternalInterface___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterface_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterface_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result with ownership. If the native call sets a pending exception, it is
  /// thrown after the wrapper has been created.
  /// </summary>
  public ExternalInterface get() {
    ExternalInterface ret = new ExternalInterface(OpenStudioModelCorePINVOKE.OptionalExternalInterface_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both handles to the native setter and then surfaces any pending native exception.
  /// </summary>
  public void set(ExternalInterface t) {
    OpenStudioModelCorePINVOKE.OptionalExternalInterface_set(swigCPtr, ExternalInterface.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
