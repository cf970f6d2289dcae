/*
 * Wraps a native optional that either holds a TableLookup or is empty, reached only through the
 * handle in swigCPtr. The public constructors build the native optional empty, from a value, or
 * from another optional, and the query, read and write methods pass that handle to native calls.
 * After each native call a pending-exception flag is checked so that a native error surfaces as a
 * managed exception. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native object or only forgets the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTableLookup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalTableLookup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the wrapper keeps the object reachable while a native call is using the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTableLookup obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTableLookup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native object, which the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTableLookup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalTableLookup(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op, and a non-owning wrapper drops
        // its pointer here without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTableLookup() : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableLookup__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableLookup(TableLookup t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableLookup__SWIG_1(TableLookup.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableLookup(OptionalTableLookup t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableLookup__SWIG_2(OptionalTableLookup.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalTableLookup_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableLookup __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object whose
    // pointer it received.
    TableLookup ret = new TableLookup(OpenStudioModelResourcesPINVOKE.OptionalTableLookup___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableLookup_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableLookup_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableLookup get() {
    TableLookup ret = new TableLookup(OpenStudioModelResourcesPINVOKE.OptionalTableLookup_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TableLookup t) {
    OpenStudioModelResourcesPINVOKE.OptionalTableLookup_set(swigCPtr, TableLookup.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
