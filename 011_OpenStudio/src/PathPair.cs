/*
 * Wraps a native pair of two Path values behind a handle, using the same ownership scheme as the
 * other wrappers. An owning wrapper deletes its native pair when disposed or finalized, and
 * swigRelease hands the pointer off. The constructors build an empty pair, a pair from two Paths,
 * or a copy of another pair, and every wrapper they produce owns its object. The first and second
 * properties write by passing the new Path's handle and read by wrapping the returned pointer
 * without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PathPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PathPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PathPair obj) {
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

  ~PathPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_PathPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PathPair() : this(OpenStudioUtilitiesCorePINVOKE.new_PathPair__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null Paths reach the native constructor as zero handles through getCPtr.
  /// </summary>
  public PathPair(Path first, Path second) : this(OpenStudioUtilitiesCorePINVOKE.new_PathPair__SWIG_1(Path.getCPtr(first), Path.getCPtr(second)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public PathPair(PathPair other) : this(OpenStudioUtilitiesCorePINVOKE.new_PathPair__SWIG_2(PathPair.getCPtr(other)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Path first {
    set {
      // A null value becomes a zero handle here; the pending-exception check runs after the native
      // setter returns.
      OpenStudioUtilitiesCorePINVOKE.PathPair_first_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer maps to null. Otherwise the getter wraps the pointer with the false flag,
      // so disposing the returned Path never deletes the element it refers to.
      IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.PathPair_first_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path second {
    set {
      OpenStudioUtilitiesCorePINVOKE.PathPair_second_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.PathPair_second_get(swigCPtr);
      // Same rule as first: null for a zero pointer, otherwise a non-owning Path.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
