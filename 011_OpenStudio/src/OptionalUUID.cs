/*
 * Holds a native optional UUID through a handle and sends each operation to the native library.
 * After every call it checks for a pending exception and throws it. The constructors create an
 * empty optional, one holding a UUID, or a copy of another optional, and each wrapper they make
 * owns its native object. Values read back with get or __ref__ arrive as new owning UUID wrappers,
 * whose native objects are deleted when those wrappers are disposed or finalized. Dispose, the
 * finalizer and swigRelease share the ownership flag, which decides whether the native object is
 * deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalUUID : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Dispose and swigRelease both
  /// clear it, so deletion happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalUUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalUUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the raw pointer to a new owner. It throws if this wrapper does not own the pointer;
  /// otherwise it clears the flag first, so the following Dispose only zeroes the handle and
  /// deletes nothing.
  /// </summary>
  internal static HandleRef swigRelease(OptionalUUID obj) {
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

  ~OptionalUUID() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalUUID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUUID() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUID__SWIG_0(), true) {
    // Rethrows any exception the native call left pending; the same check follows every native
    // call in this class.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUUID(UUID t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUID__SWIG_1(UUID.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUUID(OptionalUUID t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUID__SWIG_2(OptionalUUID.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalUUID_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UUID __ref__() {
    UUID ret = new UUID(OpenStudioUtilitiesCorePINVOKE.OptionalUUID___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalUUID_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalUUID_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID get() {
    UUID ret = new UUID(OpenStudioUtilitiesCorePINVOKE.OptionalUUID_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(UUID t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalUUID_set(swigCPtr, UUID.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
