/*
 * Wraps a native optional value that may hold a ModelPartitionMaterial, forwarding each operation
 * through OpenStudioModelResourcesPINVOKE with the handle to the native object. After every native
 * call, the pending-exception flag is checked and any error queued during that call is rethrown in
 * .NET. swigCMemOwn records whether this wrapper must delete the native object. Dispose, the
 * finalizer and swigRelease all clear it, so the delete runs at most once per wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalModelPartitionMaterial : IDisposable {
    /// <summary>
    /// Holds the native address inside a HandleRef, which keeps this wrapper from being collected
    /// while a native call is using it. It is zeroed after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalModelPartitionMaterial(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalModelPartitionMaterial obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // .NET raising a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalModelPartitionMaterial obj) {
      if (obj != null) {
        // Hands ownership of the native object to the caller, which is only possible when this
        // wrapper currently owns it.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
        // delete, which keeps the returned pointer valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalModelPartitionMaterial() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock makes a second concurrent Dispose see the already-zeroed handle, so the delete
      // cannot run twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelResourcesPINVOKE.delete_OptionalModelPartitionMaterial(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later Dispose calls and the finalizer do
          // nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each constructor passes true, so this wrapper owns and later deletes the native object it
    /// creates.
    /// </summary>
    public OptionalModelPartitionMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalModelPartitionMaterial__SWIG_0(), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalModelPartitionMaterial(ModelPartitionMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalModelPartitionMaterial__SWIG_1(ModelPartitionMaterial.getCPtr(t)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalModelPartitionMaterial(OptionalModelPartitionMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalModelPartitionMaterial__SWIG_2(OptionalModelPartitionMaterial.getCPtr(t)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial_reset(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public ModelPartitionMaterial __ref__() {
      // The returned wrapper is marked as owning its own native object, so disposing it does not
      // touch this optional.
      ModelPartitionMaterial ret = new ModelPartitionMaterial(OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial___ref__(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial_is_initialized(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial_isNull(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ModelPartitionMaterial get() {
      ModelPartitionMaterial ret = new ModelPartitionMaterial(OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial_get(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(ModelPartitionMaterial t) {
      // A null t reaches the native call as a zero pointer via getCPtr.
      OpenStudioModelResourcesPINVOKE.OptionalModelPartitionMaterial_set(swigCPtr, ModelPartitionMaterial.getCPtr(t));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
