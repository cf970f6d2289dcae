/*
 * Holds a pointer to a native optional StandardsInformationConstruction value and forwards each
 * operation to OpenStudioModelResourcesPINVOKE. The handle and the ownership flag together decide
 * whether Dispose deletes the native object, while swigRelease gives up ownership without
 * deleting. After each native call the code checks SWIGPendingException and rethrows any error
 * raised on the native side as a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStandardsInformationConstruction : global::System.IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle, and later forwarding calls then pass that zero handle to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors set it; the internal
  /// constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsInformationConstruction(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable by the garbage collector until a native call that
    // receives the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsInformationConstruction obj) {
    // A null wrapper maps to a zero handle, so passing null to a constructor or to set sends a
    // null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalStandardsInformationConstruction obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer. An owned object returns its handle and
      // clears the flag, and Dispose then zeroes the handle without deleting, so the caller
      // becomes responsible for the native object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
      }
  }

  ~OptionalStandardsInformationConstruction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer. The disposing argument is
    // never read, so both paths run the same steps.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose can never delete the object
          // twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalStandardsInformationConstruction(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalStandardsInformationConstruction() : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationConstruction__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsInformationConstruction(StandardsInformationConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationConstruction__SWIG_1(StandardsInformationConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsInformationConstruction(OptionalStandardsInformationConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardsInformationConstruction__SWIG_2(OptionalStandardsInformationConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsInformationConstruction __ref__() {
    // The result is marked as owning, so disposing or finalising it deletes the native pointer
    // this call returned.
    StandardsInformationConstruction ret = new StandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsInformationConstruction get() {
    StandardsInformationConstruction ret = new StandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsInformationConstruction t) {
    // Only the handle of t is passed, and t keeps its own ownership flag.
    OpenStudioModelResourcesPINVOKE.OptionalStandardsInformationConstruction_set(swigCPtr, StandardsInformationConstruction.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
