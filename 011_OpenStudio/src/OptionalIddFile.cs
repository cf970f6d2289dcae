/*
 * Gives C# code a disposable handle to a native optional IddFile, whose value can be set, cleared,
 * tested and read through OpenStudioUtilitiesIddPINVOKE. A raw pointer and an ownership flag
 * decide whether disposal deletes the native object. The finalizer and Dispose share one guarded
 * path, and swigRelease passes ownership on without deleting. A native error is raised as a
 * managed exception by checking the pending-exception slot after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalIddFile : IDisposable {
  /// <summary>
  /// Zero after disposal; getCPtr hands this handle to other wrappers' native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_OptionalIddFile or just forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalIddFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIddFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalIddFile obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a borrowing wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared just before, this Dispose only zeroes the handle and leaves
      // the native object alive.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalIddFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, the finalizer is skipped, so cleanup runs on one path only.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deletion keeps a repeated Dispose from deleting the pointer
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OptionalIddFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalIddFile() : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFile__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIddFile(IddFile t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFile__SWIG_1(IddFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer, or a null pointer if t is null, to the native copy
  /// constructor.
  /// </summary>
  public OptionalIddFile(OptionalIddFile t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFile__SWIG_2(OptionalIddFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIddPINVOKE.OptionalIddFile_reset(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFile __ref__() {
    IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.OptionalIddFile___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddFile_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddFile_isNull(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFile get() {
    // Ownership is true, so the caller should dispose the returned IddFile.
    IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.OptionalIddFile_get(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(IddFile t) {
    OpenStudioUtilitiesIddPINVOKE.OptionalIddFile_set(swigCPtr, IddFile.getCPtr(t));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
