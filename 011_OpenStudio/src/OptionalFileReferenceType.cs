/*
 * Wraps a native optional that may contain a FileReferenceType. The lifetime rules live in the
 * constructors, swigRelease and the two Dispose methods. A wrapper built by a public constructor
 * owns its native object, the lock in Dispose(bool) serializes disposal between explicit calls and
 * the finalizer thread, and once disposed the handle is zero. Queries such as is_initialized and
 * isNull, and the mutators reset and set, each forward to one native function and then rethrow any
 * exception recorded during that call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFileReferenceType : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether disposing this wrapper
  /// will delete that native object.
  /// </summary>
  internal OptionalFileReferenceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFileReferenceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFileReferenceType obj) {
    if (obj != null) {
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

  ~OptionalFileReferenceType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted. Explicit disposal and finalization follow the same
  /// path, which touches only the native pointer and the ownership flag.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeated Dispose
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalFileReferenceType(swigCPtr);
        }
        // Runs whether or not the memory was owned, so after Dispose the wrapper no longer refers
        // to the native object at all.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFileReferenceType() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReferenceType__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t's native object is passed by pointer, and the resulting native optional is owned by this
  /// wrapper.
  /// </summary>
  public OptionalFileReferenceType(FileReferenceType t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReferenceType__SWIG_1(FileReferenceType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFileReferenceType(OptionalFileReferenceType t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalFileReferenceType__SWIG_2(OptionalFileReferenceType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileReferenceType __ref__() {
    FileReferenceType ret = new FileReferenceType(OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReferenceType get() {
    FileReferenceType ret = new FileReferenceType(OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FileReferenceType t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalFileReferenceType_set(swigCPtr, FileReferenceType.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
