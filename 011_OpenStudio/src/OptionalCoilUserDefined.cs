/*
 * Lets C# code hold a native optional object for CoilUserDefined and drive it through native
 * functions in OpenStudioModelHVACPINVOKE. The class keeps a pointer to that object, and reset,
 * get, set, __ref__ and the two state queries each forward it to a matching native function. Each
 * constructor and each public method except Dispose checks SWIGPendingException right after its
 * native call and rethrows anything pending. The native object is deleted only while swigCMemOwn
 * is true. That delete happens through Dispose or the finalizer, and never happens once
 * swigRelease has handed the pointer off.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilUserDefined : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each native call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the three public constructors always
  /// pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilUserDefined(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilUserDefined obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. The owner flag is cleared before Dispose, so Dispose
  /// only zeroes this wrapper's handle and skips the native delete. A wrapper that doesn't own its
  /// pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilUserDefined obj) {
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

  ~OptionalCoilUserDefined() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer run and an explicit Dispose from both deleting the
    // pointer. The zero check then makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilUserDefined(swigCPtr);
        }
        // Zeroed even when the pointer was not owned, so methods called after disposal pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilUserDefined() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilUserDefined__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilUserDefined(CoilUserDefined t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilUserDefined__SWIG_1(CoilUserDefined.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null t into a zero pointer before it reaches the native copy constructor.
  /// </summary>
  public OptionalCoilUserDefined(OptionalCoilUserDefined t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilUserDefined__SWIG_2(OptionalCoilUserDefined.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilUserDefined __ref__() {
    // Passes true as the ownership argument for the returned wrapper. Each call builds a separate
    // wrapper around whatever pointer native code returns.
    CoilUserDefined ret = new CoilUserDefined(OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilUserDefined get() {
    CoilUserDefined ret = new CoilUserDefined(OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilUserDefined t) {
    OpenStudioModelHVACPINVOKE.OptionalCoilUserDefined_set(swigCPtr, CoilUserDefined.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
