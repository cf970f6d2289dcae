/*
 * Represents a native optional TableIndependentVariable value through a handle and forwards every
 * method to OpenStudioModelResourcesPINVOKE. The wrapper deletes the native object on Dispose or
 * finalisation only if it still owns it. swigRelease clears ownership and hands the raw handle to
 * its caller. After each native call, any pending native exception is retrieved and thrown.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTableIndependentVariable : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether cleanup deletes the native object. swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalTableIndependentVariable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef keeps the wrapper alive during native calls that use the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTableIndependentVariable obj) {
    // Null maps to a zero handle, which is what native calls receive for a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTableIndependentVariable obj) {
    if (obj != null) {
      // A non-owning wrapper cannot be released. For an owned one, the handle is saved before
      // Dispose zeroes the field, so the caller still gets the pointer.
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

  ~OptionalTableIndependentVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls and the finalizer from both seeing an owned,
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalTableIndependentVariable(swigCPtr);
        }
        // The handle is cleared whether or not the object was deleted here, so the wrapper never
        // touches that pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of the newly created native object. Pending native errors are thrown after the
  /// handle is stored.
  /// </summary>
  public OptionalTableIndependentVariable() : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableIndependentVariable__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableIndependentVariable(TableIndependentVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableIndependentVariable__SWIG_1(TableIndependentVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTableIndependentVariable(OptionalTableIndependentVariable t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTableIndependentVariable__SWIG_2(OptionalTableIndependentVariable.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableIndependentVariable __ref__() {
    // The new wrapper owns the returned pointer, so disposing it deletes that native object.
    TableIndependentVariable ret = new TableIndependentVariable(OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableIndependentVariable get() {
    // Each call yields a separate owning wrapper around the pointer the native get returns.
    TableIndependentVariable ret = new TableIndependentVariable(OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TableIndependentVariable t) {
    // Passes t's handle, or a zero handle for null. t keeps ownership of its own native object.
    OpenStudioModelResourcesPINVOKE.OptionalTableIndependentVariable_set(swigCPtr, TableIndependentVariable.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
