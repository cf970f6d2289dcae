/*
 * Wraps a native optional holder of an EvaporativeCoolerDirectResearchSpecial behind a HandleRef
 * plus a flag saying whether this wrapper owns the native memory. The constructors get a pointer
 * from a native entry point and mark it owned. Each public method passes the handle to a native
 * call, then rethrows any exception the native side left pending. Dispose, the finalizer and
 * swigRelease all zero the handle, but only an owning wrapper calls the native delete entry.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class OptionalEvaporativeCoolerDirectResearchSpecial : IDisposable {
    /// <summary>
    /// Becomes a zero handle after disposal, so any later call passes a null pointer to native
    /// code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposal calls the native delete. It is cleared before that call, so a second
    /// Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing pointer. cMemoryOwn decides whether disposing this wrapper deletes it.
    /// </summary>
    internal OptionalEvaporativeCoolerDirectResearchSpecial(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    /// throwing NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(OptionalEvaporativeCoolerDirectResearchSpecial obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the raw pointer to the caller. Clearing ownership before Dispose means the handle is
    /// zeroed without a delete. A non-owning wrapper throws, because it has no ownership to give
    /// away.
    /// </summary>
    internal static HandleRef swigRelease(OptionalEvaporativeCoolerDirectResearchSpecial obj) {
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

    ~OptionalEvaporativeCoolerDirectResearchSpecial() {
      // Passes false, but the cleanup is the same as for an explicit Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native side is already released, so the finalizer would only repeat a no-op.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops an explicit Dispose and another Dispose on the same object from both
      // reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalEvaporativeCoolerDirectResearchSpecial(swigCPtr);
          }
          // Zeroed even when not owned, so this wrapper stops referring to memory it never
          // managed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalEvaporativeCoolerDirectResearchSpecial() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerDirectResearchSpecial__SWIG_0(), true) {
      // Native errors are stored in a pending slot rather than thrown across the boundary. This
      // check rethrows them as managed exceptions.
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null t reaches native code as a zero handle through getCPtr.
    /// </summary>
    public OptionalEvaporativeCoolerDirectResearchSpecial(EvaporativeCoolerDirectResearchSpecial t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerDirectResearchSpecial__SWIG_1(EvaporativeCoolerDirectResearchSpecial.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalEvaporativeCoolerDirectResearchSpecial(OptionalEvaporativeCoolerDirectResearchSpecial t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerDirectResearchSpecial__SWIG_2(OptionalEvaporativeCoolerDirectResearchSpecial.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public EvaporativeCoolerDirectResearchSpecial __ref__() {
      // The returned pointer is wrapped as owned, so disposing ret deletes that native object
      // independently of this holder.
      EvaporativeCoolerDirectResearchSpecial ret = new EvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public EvaporativeCoolerDirectResearchSpecial get() {
      EvaporativeCoolerDirectResearchSpecial ret = new EvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(EvaporativeCoolerDirectResearchSpecial t) {
      // Only t's handle is passed. t keeps its own ownership flag unchanged.
      OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerDirectResearchSpecial_set(swigCPtr, EvaporativeCoolerDirectResearchSpecial.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
