/*
 * Exposes a native optional holder of a CurveRectangularHyperbola2 to managed code, with the same
 * life cycle and error handling as the other optional wrappers. A wrapper stores a native pointer
 * plus a flag saying whether it owns it. Constructors build the native object and take ownership,
 * query and mutation methods pass the handle to native functions, and disposal deletes the native
 * object at most once. swigRelease lets code hand the native object to a new owner without this
 * wrapper deleting it.
 */
namespace OpenStudio
{
  using System;
  using System.Runtime.InteropServices;

  public class OptionalCurveRectangularHyperbola2: IDisposable
  {
    /// <summary>
    /// Zero once the wrapper has been disposed or released; native calls made after that receive a
    /// zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected so derived wrappers can read or clear ownership; only an owning wrapper deletes
    /// the native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalCurveRectangularHyperbola2(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalCurveRectangularHyperbola2 obj)
    {
      // Returns a zero handle for null, which lets the copy constructor and set forward a null
      // argument to the native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalCurveRectangularHyperbola2 obj)
    {
      if (obj != null)
      {
        // Releasing a wrapper that does not own its pointer throws, because the pointer could be
        // deleted elsewhere.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // With ownership already cleared, this call only zeroes the handle; the pointer captured
        // just above is what gets returned.
        obj.Dispose();
        return ptr;
      }
      else
      {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalCurveRectangularHyperbola2()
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
      lock(this)
      {
        // Checking for a zero handle makes repeated Dispose calls, including the finalizer running
        // after an explicit Dispose, do nothing.
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            OpenStudioModelResourcesPINVOKE.delete_OptionalCurveRectangularHyperbola2(swigCPtr);
          }
          // The handle is zeroed even when the wrapper is not an owner, so this object stops
          // referring to memory it never controlled.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalCurveRectangularHyperbola2() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola2__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalCurveRectangularHyperbola2(CurveRectangularHyperbola2 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola2__SWIG_1(CurveRectangularHyperbola2.getCPtr(t)), true) {
    // Passing null gives the native factory a zero handle; any native error it raises is rethrown
    // here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalCurveRectangularHyperbola2(OptionalCurveRectangularHyperbola2 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola2__SWIG_2(OptionalCurveRectangularHyperbola2.getCPtr(t)), true) {
    // The source optional is read through its handle, and the new wrapper owns a separate native
    // object.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2_reset(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public CurveRectangularHyperbola2 __ref__() {
      CurveRectangularHyperbola2 ret = new CurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2___ref__(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2_is_initialized(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2_isNull(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CurveRectangularHyperbola2 get() {
      // As with __ref__, the result wrapper is created as owner of the returned native pointer.
      CurveRectangularHyperbola2 ret = new CurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2_get(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(CurveRectangularHyperbola2 t) {
      // A null argument reaches the native set as a zero handle; what happens then is decided on
      // the native side and reported through the check below.
      OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola2_set(swigCPtr, CurveRectangularHyperbola2.getCPtr(t));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
