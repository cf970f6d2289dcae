/*
 * Wraps a native optional that may hold a ScheduleFile. Managed code can create it empty, from a
 * value or from another optional, then query, read, replace or clear its content through
 * OpenStudioModelResourcesPINVOKE calls. Each wrapper keeps the native pointer and a flag saying
 * whether it must delete that object. Dispose, the finalizer and swigRelease all go through that
 * flag, so this wrapper deletes the native object at most once. After every native call the
 * pending-exception slot is checked, and any exception it holds is rethrown as a managed
 * exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScheduleFile : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it to true,
  /// while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the object alive. A null argument yields a zero handle, and a
  /// non-owning wrapper throws because it has nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScheduleFile obj) {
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

  ~OptionalScheduleFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call keeps a repeated call from deleting twice. The
        // handle is zeroed even when the object is not owned, so later calls see the wrapper as
        // released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleFile() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFile__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleFile(ScheduleFile t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFile__SWIG_1(ScheduleFile.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleFile(OptionalScheduleFile t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFile__SWIG_2(OptionalScheduleFile.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleFile_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleFile __ref__() {
    ScheduleFile ret = new ScheduleFile(OpenStudioModelResourcesPINVOKE.OptionalScheduleFile___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleFile_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleFile_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleFile get() {
    ScheduleFile ret = new ScheduleFile(OpenStudioModelResourcesPINVOKE.OptionalScheduleFile_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleFile t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleFile_set(swigCPtr, ScheduleFile.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
