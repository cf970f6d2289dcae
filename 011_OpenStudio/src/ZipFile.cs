/*
 * Wraps a native zip archive object; the constructor builds it from a filename Path and an add
 * flag passed through unchanged, and addFile and addDirectory put local content under a
 * destination path. An owned handle is deleted at most once, by Dispose or the finalizer, while
 * swigRelease passes ownership out without deleting. After each native call, any exception the
 * interop layer recorded is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZipFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZipFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// null error.
  /// </summary>
  internal static HandleRef getCPtr(ZipFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZipFile obj) {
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

  ~ZipFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and the zero-handle check together make Dispose idempotent even if the finalizer
      // runs concurrently.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_ZipFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so it is deleted when the wrapper is disposed.
  /// </summary>
  public ZipFile(Path filename, bool add) : this(OpenStudioUtilitiesCorePINVOKE.new_ZipFile(Path.getCPtr(filename), add), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addFile(Path localPath, Path destinationPath) {
    // Both paths go through Path.getCPtr, so a null Path reaches native code as a zero handle.
    OpenStudioUtilitiesCorePINVOKE.ZipFile_addFile(swigCPtr, Path.getCPtr(localPath), Path.getCPtr(destinationPath));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDirectory(Path localDir, Path destinationDir) {
    OpenStudioUtilitiesCorePINVOKE.ZipFile_addDirectory(swigCPtr, Path.getCPtr(localDir), Path.getCPtr(destinationDir));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
