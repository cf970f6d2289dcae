/*
 * Binds one unmanaged OptionalIddObjectTypeVector to a .NET object through a HandleRef. It
 * forwards construction, reset, __ref__, get, set and the is_initialized and isNull queries to
 * OpenStudioUtilitiesIddPINVOKE. The same lifetime logic as the other optional wrappers lets
 * Dispose, the finalizer and swigRelease agree on deletion: only an owned, non-zero handle is
 * passed to delete. Errors left pending by the constructors and value operations are thrown right
 * after the unmanaged call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalIddObjectTypeVector : IDisposable {
    /// <summary>
    /// Every forwarding method passes this handle; after disposal it is zero.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalIddObjectTypeVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // No unmanaged call is made here, so this constructor does not check for pending exceptions.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalIddObjectTypeVector obj) {
      // Used by the copy constructor below and by any caller passing this type to an unmanaged
      // call; null gives a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalIddObjectTypeVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Captured before Dispose, which would otherwise replace swigCPtr with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalIddObjectTypeVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Called after Dispose(true), so the finalizer is cancelled only once cleanup has run.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Reached only when the handle is non-zero and owned; the flag was cleared on the line
            // above, so this delete happens at most once for this wrapper.
            OpenStudioUtilitiesIddPINVOKE.delete_OptionalIddObjectTypeVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalIddObjectTypeVector() : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObjectTypeVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps a newly created, owned instance built from the given IddObjectTypeVector.
    /// </summary>
    public OptionalIddObjectTypeVector(IddObjectTypeVector t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObjectTypeVector__SWIG_1(IddObjectTypeVector.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalIddObjectTypeVector(OptionalIddObjectTypeVector t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddObjectTypeVector__SWIG_2(OptionalIddObjectTypeVector.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      // Like every forwarding method, reset must run before Dispose, which zeroes the handle it
      // passes.
      OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector_reset(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public IddObjectTypeVector __ref__() {
      IddObjectTypeVector ret = new IddObjectTypeVector(OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector___ref__(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector_is_initialized(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector_isNull(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IddObjectTypeVector get() {
      // get and __ref__ both wrap the returned pointer in a new IddObjectTypeVector with true as
      // its ownership argument.
      IddObjectTypeVector ret = new IddObjectTypeVector(OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector_get(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(IddObjectTypeVector t) {
      OpenStudioUtilitiesIddPINVOKE.OptionalIddObjectTypeVector_set(swigCPtr, IddObjectTypeVector.getCPtr(t));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
