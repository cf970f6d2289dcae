/*
 * Lets managed code own and query a native optional that may contain an ExternalInterfaceActuator.
 * The native object is created by a public constructor and owned by the wrapper. It is changed
 * with set and reset and read with get, __ref__, is_initialized and isNull. Each native call is
 * followed by a pending exception check. The object is deleted once, when an owning wrapper is
 * disposed or finalized, unless swigRelease has handed it elsewhere.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalExternalInterfaceActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without validating it; a zero pointer gives a wrapper that Dispose treats
  /// as already released.
  /// </summary>
  internal OptionalExternalInterfaceActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this type is an argument to native calls, such as the copy constructor below. It
  /// exposes the handle without transferring ownership.
  /// </summary>
  internal static HandleRef getCPtr(OptionalExternalInterfaceActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExternalInterfaceActuator obj) {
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

  /// <summary>
  /// Finalizer path: only an owned, non-zero handle leads to a native delete.
  /// </summary>
  ~OptionalExternalInterfaceActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and always zeroes the handle. This keeps later finalization
  /// or repeat calls from deleting the same object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new wrapper owns the native object created with no argument. Dispose it, or leave it to
  /// the finalizer, to free that object.
  /// </summary>
  public OptionalExternalInterfaceActuator() : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceActuator__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExternalInterfaceActuator(ExternalInterfaceActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceActuator__SWIG_1(ExternalInterfaceActuator.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy gets its own native object and ownership, so disposing either wrapper leaves the
  /// other usable.
  /// </summary>
  public OptionalExternalInterfaceActuator(OptionalExternalInterfaceActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalExternalInterfaceActuator__SWIG_2(OptionalExternalInterfaceActuator.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native optional in place. Wrappers obtained earlier from get or __ref__ keep their
  /// own pointers.
  /// </summary>
  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterfaceActuator __ref__() {
    ExternalInterfaceActuator ret = new ExternalInterfaceActuator(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the state straight from native code, so the result follows any earlier set or reset made
  /// through this wrapper.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExternalInterfaceActuator get() {
    ExternalInterfaceActuator ret = new ExternalInterfaceActuator(OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null actuator reaches the native setter as a zero pointer. Any exception the setter records
  /// is thrown here.
  /// </summary>
  public void set(ExternalInterfaceActuator t) {
    OpenStudioModelCorePINVOKE.OptionalExternalInterfaceActuator_set(swigCPtr, ExternalInterfaceActuator.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
