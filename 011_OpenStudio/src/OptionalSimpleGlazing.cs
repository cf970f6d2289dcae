/*
 * Gives .NET code a disposable handle on a native optional that either holds one SimpleGlazing or
 * is empty. Construction, reset, set, get and the two state queries each forward the stored
 * pointer to OpenStudioModelResourcesPINVOKE and then rethrow any exception the native layer left
 * pending. Native memory is freed only by a wrapper whose ownership flag is set, and swigRelease
 * lets another owner take the pointer over without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSimpleGlazing : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping an existing native pointer; cMemoryOwn decides whether this
  /// wrapper will later delete it.
  /// </summary>
  internal OptionalSimpleGlazing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSimpleGlazing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSimpleGlazing obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its memory would hand out a pointer nobody is allowed
      // to free, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSimpleGlazing() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit Dispose stops the finalizer from running the same
  /// cleanup again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so the body is skipped
      // and Dispose is safe to call repeatedly.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalSimpleGlazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All public constructors create the native object here and pass true, so the new wrapper owns
  /// and must eventually delete it.
  /// </summary>
  public OptionalSimpleGlazing() : this(OpenStudioModelResourcesPINVOKE.new_OptionalSimpleGlazing__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSimpleGlazing(SimpleGlazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSimpleGlazing__SWIG_1(SimpleGlazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSimpleGlazing(OptionalSimpleGlazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSimpleGlazing__SWIG_2(OptionalSimpleGlazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public SimpleGlazing __ref__() {
    SimpleGlazing ret = new SimpleGlazing(OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SimpleGlazing get() {
    // Wrapped as owning, so disposing the returned SimpleGlazing frees its native object and does
    // not touch this optional.
    SimpleGlazing ret = new SimpleGlazing(OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the argument's pointer is passed; the argument keeps its own ownership and stays valid
  /// afterwards.
  /// </summary>
  public void set(SimpleGlazing t) {
    OpenStudioModelResourcesPINVOKE.OptionalSimpleGlazing_set(swigCPtr, SimpleGlazing.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
