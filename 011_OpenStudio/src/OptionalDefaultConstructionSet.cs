/*
 * Wraps a native optional value that holds either nothing or one DefaultConstructionSet, and is
 * reached through a handle. Every public method passes that handle to a matching native entry
 * point, then throws any exception the native side left pending, so a failure shows up as a
 * managed exception right after the call. A flag tracks ownership: wrappers built by the public
 * constructors own their native object and delete it on Dispose or finalization, and swigRelease
 * clears the flag before handing the pointer on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalDefaultConstructionSet : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while its pointer is inside a native call, and it is
  /// reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposing this wrapper must delete the native object; false for borrowed
  /// pointers and after release.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDefaultConstructionSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDefaultConstructionSet obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null pointer instead of a
    // managed NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDefaultConstructionSet obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would leave two parties that both believe
      // they must delete it, so this is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose only zeroes the handle and keeps the native
      // object alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDefaultConstructionSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check make repeated calls, from Dispose and from the finalizer, delete
    // the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalDefaultConstructionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDefaultConstructionSet() : this(OpenStudioModelGeometryPINVOKE.new_OptionalDefaultConstructionSet__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value and copy constructors both pass true, so each new wrapper owns the native copy it
  /// creates.
  /// </summary>
  public OptionalDefaultConstructionSet(DefaultConstructionSet t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDefaultConstructionSet__SWIG_1(DefaultConstructionSet.getCPtr(t)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDefaultConstructionSet(OptionalDefaultConstructionSet t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDefaultConstructionSet__SWIG_2(OptionalDefaultConstructionSet.getCPtr(t)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultConstructionSet __ref__() {
    // The result is marked as owner, so it must be disposed on its own, apart from this optional.
    DefaultConstructionSet ret = new DefaultConstructionSet(OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DefaultConstructionSet get() {
    DefaultConstructionSet ret = new DefaultConstructionSet(OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DefaultConstructionSet t) {
    OpenStudioModelGeometryPINVOKE.OptionalDefaultConstructionSet_set(swigCPtr, DefaultConstructionSet.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
