/*
 * Manages a native optional slot for a RefrigerationWalkIn from managed code. swigCPtr and
 * swigCMemOwn together decide whether Dispose must call the native delete, and after disposal or
 * release the handle is zero. Construction, reset, set, get, __ref__, is_initialized and isNull
 * each make one native call, then check the shared pending-exception state and rethrow before
 * returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationWalkIn : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance owns its native memory.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalRefrigerationWalkIn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalRefrigerationWalkIn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalRefrigerationWalkIn obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper fails with ApplicationException rather than handing out a
      // pointer this wrapper may not free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Since ownership was cleared just above, Dispose now only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationWalkIn() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is complete, so the runtime need not queue this object for finalization.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself so concurrent disposal of the same instance runs the
    // check-and-delete once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationWalkIn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationWalkIn() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkIn__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t's handle goes to the native constructor. A null t is passed as a zero handle.
  /// </summary>
  public OptionalRefrigerationWalkIn(RefrigerationWalkIn t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkIn__SWIG_1(RefrigerationWalkIn.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationWalkIn(OptionalRefrigerationWalkIn t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkIn__SWIG_2(OptionalRefrigerationWalkIn.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationWalkIn __ref__() {
    RefrigerationWalkIn ret = new RefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationWalkIn get() {
    // The second argument true makes the new RefrigerationWalkIn wrapper responsible for the
    // pointer returned here.
    RefrigerationWalkIn ret = new RefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationWalkIn t) {
    // The argument's handle comes from getCPtr, so a null t reaches the native set as a zero
    // pointer.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkIn_set(swigCPtr, RefrigerationWalkIn.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
