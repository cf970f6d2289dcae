/*
 * Holds, through a native handle, an optional slot that may contain a TableMultiVariableLookup or
 * nothing. The slot can be created empty, from a value, or from another optional, then queried
 * with is_initialized or isNull, read with get or __ref__, and changed with set or reset. Every
 * native call is followed by a check of the pending-exception flag, which rethrows any error the
 * native side recorded. Lifetime follows the usual pattern: Dispose or the finalizer deletes the
 * native object only while this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTableMultiVariableLookup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The internal constructor takes it from
  /// its caller, and the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalTableMultiVariableLookup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTableMultiVariableLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTableMultiVariableLookup obj) {
    // A null argument yields a zero handle instead of an exception.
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

  ~OptionalTableMultiVariableLookup() {
    // The finalizer passes false, but Dispose(bool) never reads that flag, so both paths run the
    // same cleanup.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is gone the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalTableMultiVariableLookup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTableMultiVariableLookup() : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableMultiVariableLookup__SWIG_0(), true) {
    // By this point the wrapper already holds and owns the new native pointer. An error that the
    // native side recorded is rethrown here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableMultiVariableLookup(TableMultiVariableLookup t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableMultiVariableLookup__SWIG_1(TableMultiVariableLookup.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableMultiVariableLookup(OptionalTableMultiVariableLookup t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableMultiVariableLookup__SWIG_2(OptionalTableMultiVariableLookup.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMultiVariableLookup __ref__() {
    TableMultiVariableLookup ret = new TableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMultiVariableLookup get() {
    // The result is wrapped with ownership set to true, so the caller should dispose it.
    TableMultiVariableLookup ret = new TableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TableMultiVariableLookup t) {
    OpenStudioModelResourcesPINVOKE.OptionalTableMultiVariableLookup_set(swigCPtr, TableMultiVariableLookup.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
