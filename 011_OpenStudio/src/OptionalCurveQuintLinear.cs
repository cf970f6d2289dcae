/*
 * Wraps a native optional holder of a CurveQuintLinear, sending every operation to
 * OpenStudioModelResourcesPINVOKE through a stored native handle. Each constructor gets its native
 * object from a native factory call and marks the wrapper as its owner. Dispose or the finalizer
 * deletes the native object only while the ownership flag is still set. After each native call the
 * pending-exception slot is checked, so errors raised on the native side reach the caller as
 * managed exceptions.
 */
namespace OpenStudio
{
  using System;
  using System.Runtime.InteropServices;

  public class OptionalCurveQuintLinear: IDisposable
  {
    /// <summary>
    /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    /// native call using it is still running; it is replaced by a zero handle on dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before deletion or on
    /// release, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalCurveQuintLinear(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalCurveQuintLinear obj)
    {
      // A null wrapper maps to a zero handle instead of throwing, so null arguments can be passed
      // on to native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalCurveQuintLinear obj)
    {
      if (obj != null)
      {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
        // returned pointer stays usable by whoever takes it over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else
      {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalCurveQuintLinear()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // The lock keeps explicit and finalizer-driven disposal from interleaving, and the
      // zero-handle check turns a second Dispose into a no-op.
      lock(this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            OpenStudioModelResourcesPINVOKE.delete_OptionalCurveQuintLinear(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalCurveQuintLinear() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuintLinear__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary; this rethrows any
    // recorded error before the constructor returns.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalCurveQuintLinear(CurveQuintLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuintLinear__SWIG_1(CurveQuintLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalCurveQuintLinear(OptionalCurveQuintLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuintLinear__SWIG_2(OptionalCurveQuintLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear_reset(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public CurveQuintLinear __ref__() {
      // The returned wrapper is created as owner of the pointer the native call hands back.
      CurveQuintLinear ret = new CurveQuintLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear___ref__(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear_is_initialized(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear_isNull(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CurveQuintLinear get() {
      CurveQuintLinear ret = new CurveQuintLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear_get(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(CurveQuintLinear t) {
      OpenStudioModelResourcesPINVOKE.OptionalCurveQuintLinear_set(swigCPtr, CurveQuintLinear.getCPtr(t));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
