/*
 * Wraps a native optional holder of a WaterHeaterMixed through P/Invoke calls on
 * OpenStudioModelHVACPINVOKE, keeping the native pointer in a HandleRef and a flag saying whether
 * this wrapper must delete it. The public constructors create native objects and take ownership.
 * Every public method passes the pointer to a native function, then rethrows any exception the
 * native side left pending. Dispose, the finalizer and swigRelease all end in Dispose(bool), which
 * deletes only owned memory and then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

  public class OptionalWaterHeaterMixed : IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; wrappers built with false never delete it.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalWaterHeaterMixed(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a missing argument reaches native code instead of
    /// throwing here.
    /// </summary>
    internal static HandleRef getCPtr(OptionalWaterHeaterMixed obj) {
      if (obj == null) {
        return new HandleRef(null, IntPtr.Zero);
      }
      return obj.swigCPtr;
    }

    /// <summary>
    /// Clearing the flag before Dispose makes Dispose only zero this wrapper's handle, so the
    /// returned HandleRef still points at live native memory that the caller now owns.
    /// </summary>
    internal static HandleRef swigRelease(OptionalWaterHeaterMixed obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn) {
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        }
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalWaterHeaterMixed() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The flag is cleared before the delete, so a second Dispose pass sees the object as unowned
      // and never deletes it twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_OptionalWaterHeaterMixed(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  public OptionalWaterHeaterMixed() : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterHeaterMixed__SWIG_0(), true) {
    // Native errors are recorded rather than thrown, so each call checks for a pending exception
    // afterward.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterHeaterMixed(WaterHeaterMixed t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterHeaterMixed__SWIG_1(WaterHeaterMixed.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterHeaterMixed(OptionalWaterHeaterMixed t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterHeaterMixed__SWIG_2(OptionalWaterHeaterMixed.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterHeaterMixed __ref__() {
    // The result is marked as owned, so disposing it deletes the native object it points to.
    WaterHeaterMixed ret = new WaterHeaterMixed(OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterHeaterMixed get() {
    WaterHeaterMixed ret = new WaterHeaterMixed(OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WaterHeaterMixed t) {
    // A null t is sent as a zero handle via getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalWaterHeaterMixed_set(swigCPtr, WaterHeaterMixed.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  }

}
