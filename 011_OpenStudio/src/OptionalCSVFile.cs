/*
 * Wraps a native optional holder of a CSVFile, so managed code can create, fill, clear, query and
 * read it through P/Invoke calls. Each instance keeps a handle to the native object and a flag
 * that says whether this wrapper must delete it. Dispose and the finalizer both go through
 * Dispose(bool), which deletes an owned native object and then zeroes the handle. After each
 * native call, any pending native exception is retrieved and thrown as a managed one.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCSVFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCSVFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCSVFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so the native
  /// object is not deleted and only this wrapper's handle is zeroed. It throws if this wrapper does
  /// not own the memory, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCSVFile obj) {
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

  ~OptionalCSVFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated calls a no-op, so the native object is
    // deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the memory only drops its handle and leaves the native
        // object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalCSVFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns and later deletes the native
  /// object it creates.
  /// </summary>
  public OptionalCSVFile() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalCSVFile__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCSVFile(CSVFile t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalCSVFile__SWIG_1(CSVFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument is passed to native code as a zero handle through getCPtr.
  /// </summary>
  public OptionalCSVFile(OptionalCSVFile t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalCSVFile__SWIG_2(OptionalCSVFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CSVFile __ref__() {
    CSVFile ret = new CSVFile(OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CSVFile get() {
    // The returned pointer is wrapped with ownership set to true, so disposing the result deletes
    // that native object.
    CSVFile ret = new CSVFile(OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CSVFile t) {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalCSVFile_set(swigCPtr, CSVFile.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
