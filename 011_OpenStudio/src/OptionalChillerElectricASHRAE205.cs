/*
 * Lets C# hold a native optional wrapper that may contain a ChillerElectricASHRAE205, with
 * deterministic cleanup through IDisposable. Construction, the queries, get, set and reset each
 * pass the handle to an OpenStudioModelHVACPINVOKE function. Each then checks SWIGPendingException
 * and throws what the native layer left there. Whether disposal frees the native object depends on
 * swigCMemOwn. swigRelease clears that flag to hand the pointer elsewhere, and Dispose clears both
 * flag and handle so nothing is freed twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalChillerElectricASHRAE205 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls, so the finalizer cannot free the
  /// object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalChillerElectricASHRAE205(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalChillerElectricASHRAE205 obj) {
    // Null becomes a zero handle, so the native layer receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared first, so Dispose only detaches this
  /// wrapper and the returned handle remains valid. A wrapper that does not own its object throws,
  /// and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerElectricASHRAE205 obj) {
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

  ~OptionalChillerElectricASHRAE205() {
    // Reached only if Dispose was never called, since Dispose suppresses this finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, delete and zeroing one step relative to other Dispose calls on this
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so a second pass through this block cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerElectricASHRAE205(swigCPtr);
        }
        // Zeroing runs whether or not the object was owned, so the wrapper is detached in both
        // cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All public constructors take ownership of the native object they create, then throw any
  /// pending native exception.
  /// </summary>
  public OptionalChillerElectricASHRAE205() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricASHRAE205__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricASHRAE205(ChillerElectricASHRAE205 t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricASHRAE205__SWIG_1(ChillerElectricASHRAE205.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricASHRAE205(OptionalChillerElectricASHRAE205 t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricASHRAE205__SWIG_2(OptionalChillerElectricASHRAE205.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerElectricASHRAE205 __ref__() {
    ChillerElectricASHRAE205 ret = new ChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerElectricASHRAE205 get() {
    // The new ChillerElectricASHRAE205 wrapper owns the returned native object and frees it on
    // disposal.
    ChillerElectricASHRAE205 ret = new ChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerElectricASHRAE205 t) { 
    // A null chiller is sent as a zero handle.
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricASHRAE205_set(swigCPtr, ChillerElectricASHRAE205.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
