/*
 * Wraps a native path object held through a handle. Each path operation goes to one native
 * function, followed by a check that rethrows any pending native exception. Methods differ in who
 * owns the result. Equal, DivideEqual, remove_filename and both replace_extension overloads return
 * non-owning wrappers, while the decomposition accessors, toString and __div__ return owning ones.
 * Disposing a non-owning result only clears its handle; disposing an owning one deletes its native
 * object. __str__ is the one call that gives back a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Path : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose and the finalizer call delete_Path. swigRelease and Dispose clear it,
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Path(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Path obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared just before this call, so Dispose only zeroes the handle and the
      // returned pointer is not deleted here.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Path() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so the block is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Path(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning wrapper; the exception check runs only after the chained constructor has
  /// stored the handle.
  /// </summary>
  public Path() : this(OpenStudioUtilitiesCorePINVOKE.new_Path__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches new_Path__SWIG_1 as a zero handle through getCPtr.
  /// </summary>
  public Path(Path p) : this(OpenStudioUtilitiesCorePINVOKE.new_Path__SWIG_1(Path.getCPtr(p)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false flag makes the returned wrapper non-owning, so disposing it never deletes the native
  /// object behind it. Calls on it reach whatever object Path_Equal returned.
  /// </summary>
  public Path Equal(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_Equal(swigCPtr, Path.getCPtr(p)), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Equal, the result is created with the false flag and never deletes its native object.
  /// </summary>
  public Path DivideEqual(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_DivideEqual(swigCPtr, Path.getCPtr(p)), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioUtilitiesCorePINVOKE.Path_clear(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rhs is passed by handle; a null rhs becomes a zero handle through getCPtr.
  /// </summary>
  public void swap(Path rhs) {
    OpenStudioUtilitiesCorePINVOKE.Path_swap(swigCPtr, Path.getCPtr(rhs));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Path remove_filename() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_remove_filename(swigCPtr), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both replace_extension overloads and remove_filename return non-owning wrappers, unlike the
  /// accessors below, which pass true.
  /// </summary>
  public Path replace_extension(string new_extension) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_replace_extension__SWIG_0(swigCPtr, new_extension), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path replace_extension() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_replace_extension__SWIG_1(swigCPtr), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Path rather than a string; use __str__ to get a managed string.
  /// </summary>
  public Path toString() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_toString(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor from here through extension wraps its result as owning. The caller should
  /// dispose it or leave it to the finalizer, which deletes the native object.
  /// </summary>
  public Path root_path() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_root_path(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path relative_path() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_relative_path(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path parent_path() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_parent_path(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path filename() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_filename(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path stem() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_stem(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path extension() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path_extension(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean queries return the native answer unchanged once the pending-exception check
  /// passes.
  /// </summary>
  public bool empty() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_empty(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_complete() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_is_complete(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_root_path() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_root_path(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_root_name() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_root_name(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_root_directory() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_root_directory(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_relative_path() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_relative_path(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_filename() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_filename(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_parent_path() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Path_has_parent_path(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the combined path, whereas DivideEqual with the same argument
  /// returns a non-owning one.
  /// </summary>
  public Path __div__(Path other) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.Path___div__(swigCPtr, Path.getCPtr(other)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals the native result straight to a managed string; no wrapper is created, so there is
  /// nothing to dispose.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.Path___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
