/*
 * Keeps a native object behind a HandleRef and forwards construction, queries and updates to
 * OpenStudioModelResourcesPINVOKE. After each native call it checks SWIGPendingException and
 * rethrows any pending error, so native failures surface as managed exceptions. swigCMemOwn ties
 * the methods together: constructors set it, swigRelease clears it to hand the pointer off, and
 * Dispose deletes the native object only while it is still set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSpaceLoadDefinition : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSpaceLoadDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceLoadDefinition obj) {
    // For null input a zero handle is returned, not an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSpaceLoadDefinition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose runs, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose only zeroes the handle and never calls the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSpaceLoadDefinition() {
    // Runs only if Dispose was never called; an explicit Dispose suppresses it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a second pass cannot free the object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalSpaceLoadDefinition(swigCPtr);
        }
        // Zeroed in both cases, so this wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership true: disposing this wrapper deletes the native object created here.
  /// </summary>
  public OptionalSpaceLoadDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpaceLoadDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceLoadDefinition(SpaceLoadDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpaceLoadDefinition__SWIG_1(SpaceLoadDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source reaches the native copy function as a zero pointer through getCPtr.
  /// </summary>
  public OptionalSpaceLoadDefinition(OptionalSpaceLoadDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpaceLoadDefinition__SWIG_2(OptionalSpaceLoadDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceLoadDefinition __ref__() {
    // Wrapped with ownership true, so the new SpaceLoadDefinition wrapper is created as owning
    // this pointer.
    SpaceLoadDefinition ret = new SpaceLoadDefinition(OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceLoadDefinition get() {
    SpaceLoadDefinition ret = new SpaceLoadDefinition(OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceLoadDefinition t) {
    // getCPtr maps a null argument to a zero pointer before the native call.
    OpenStudioModelResourcesPINVOKE.OptionalSpaceLoadDefinition_set(swigCPtr, SpaceLoadDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
