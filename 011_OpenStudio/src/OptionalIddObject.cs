/*
 * Manages the lifetime of one unmanaged OptionalIddObject through a HandleRef and exposes its
 * operations by forwarding them to OpenStudioUtilitiesIddPINVOKE. Creation goes through one of
 * three owning constructors. Disposal, whether explicit or by the finalizer, runs Dispose(bool)
 * under a lock and deletes only an owned, non-zero handle. The pending-exception check after each
 * constructor and value operation turns errors raised there into .NET exceptions before any value
 * is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalIddObject : IDisposable {
    /// <summary>
    /// Zeroed by Dispose(bool); once it is zero, further disposal does nothing.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalIddObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to unmanaged calls; null becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(OptionalIddObject obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalIddObject obj) {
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

    ~OptionalIddObject() {
      // Runs only if Dispose was never called, since Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OptionalIddObject(swigCPtr);
          }
          // The handle is zeroed whether or not it was owned, so a borrowed pointer is simply
          // forgotten.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalIddObject() : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObject__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalIddObject(IddObject t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObject__SWIG_1(IddObject.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other wrapper's handle, or a zero handle if t is null, to
    /// new_OptionalIddObject__SWIG_2 and owns the result.
    /// </summary>
    public OptionalIddObject(OptionalIddObject t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObject__SWIG_2(OptionalIddObject.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      // Acts on the instance through swigCPtr; on a disposed wrapper that handle is zero.
      OpenStudioUtilitiesIddPINVOKE.OptionalIddObject_reset(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public IddObject __ref__() {
      // The returned pointer is wrapped in a new IddObject with true as its ownership argument;
      // get does the same.
      IddObject ret = new IddObject(OpenStudioUtilitiesIddPINVOKE.OptionalIddObject___ref__(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddObject_is_initialized(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddObject_isNull(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IddObject get() {
      IddObject ret = new IddObject(OpenStudioUtilitiesIddPINVOKE.OptionalIddObject_get(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(IddObject t) {
      // t is converted with IddObject.getCPtr and passed alongside this wrapper's handle.
      OpenStudioUtilitiesIddPINVOKE.OptionalIddObject_set(swigCPtr, IddObject.getCPtr(t));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
