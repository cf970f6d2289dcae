/*
 * Gives .NET code an owning handle to a native optional GlareSensor, with the same life cycle as
 * the other optional wrappers. The pointer and ownership flag are set once in the internal
 * constructor; the public constructors create a native empty, filled or copied optional. reset,
 * set, get, __ref__, is_initialized and isNull forward to native functions, and each one checks
 * afterwards for an exception raised during the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalGlareSensor : IDisposable {
  /// <summary>
  /// Zeroed on disposal or release; native calls made afterwards receive IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change who frees the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGlareSensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGlareSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGlareSensor obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its pointer would let two owners free it, so it
      // throws ApplicationException instead.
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

  ~OptionalGlareSensor() {
    // Runs only if Dispose was never called; passes false but takes the same path, since disposing
    // is not read.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, making repeat calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalGlareSensor(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a borrowed pointer is dropped without being
        // freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGlareSensor() : this(OpenStudioModelGeometryPINVOKE.new_OptionalGlareSensor__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGlareSensor(GlareSensor t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGlareSensor__SWIG_1(GlareSensor.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; passing null sends a zero pointer via getCPtr.
  /// </summary>
  public OptionalGlareSensor(OptionalGlareSensor t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGlareSensor__SWIG_2(OptionalGlareSensor.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalGlareSensor_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlareSensor __ref__() {
    GlareSensor ret = new GlareSensor(OpenStudioModelGeometryPINVOKE.OptionalGlareSensor___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGlareSensor_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGlareSensor_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GlareSensor get() {
    // Wraps the result as owning; the pending check runs after construction, so on error the new
    // wrapper is left to the finalizer.
    GlareSensor ret = new GlareSensor(OpenStudioModelGeometryPINVOKE.OptionalGlareSensor_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GlareSensor t) {
    OpenStudioModelGeometryPINVOKE.OptionalGlareSensor_set(swigCPtr, GlareSensor.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
