/*
 * Gives managed code a handle to a native optional slot for an ImfFile. The slot can be created
 * empty, from an ImfFile or from another OptionalImfFile, and later reset, tested, read or
 * assigned. Every wrapper method forwards to OpenStudioUtilitiesIdfPINVOKE and, before returning,
 * throws any exception the native layer recorded as pending. delete_OptionalImfFile is called at
 * most once, by whichever of Dispose or the finalizer first reaches a nonzero owned handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalImfFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalImfFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalImfFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalImfFile obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its pointer is refused, since the caller would be
      // handed ownership this wrapper never had.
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

  ~OptionalImfFile() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalImfFile(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed pointer is also dropped and
        // later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it asked to be
  /// created.
  /// </summary>
  public OptionalImfFile() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalImfFile__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalImfFile(ImfFile t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalImfFile__SWIG_1(ImfFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalImfFile(OptionalImfFile t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalImfFile__SWIG_2(OptionalImfFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImfFile __ref__() {
    // The returned ImfFile is built with its ownership flag set to true, making it responsible for
    // the pointer this call returns.
    ImfFile ret = new ImfFile(OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ImfFile get() {
    ImfFile ret = new ImfFile(OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ImfFile t) {
    OpenStudioUtilitiesIdfPINVOKE.OptionalImfFile_set(swigCPtr, ImfFile.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
