/*
 * Wraps an unmanaged object, reached through a raw pointer, in a disposable .NET class; every
 * public operation passes that pointer to a matching OpenStudioModelHVACPINVOKE entry point.
 * Public constructors ask the native layer for a new object and take ownership of it, so Dispose
 * or the finalizer later sends the pointer to the delete entry point at most once. After each
 * native call the pending-exception slot is checked and any recorded failure is rethrown as a .NET
 * exception. Values returned by __ref__ and get come back as new
 * ChillerHeaterPerformanceElectricEIR wrappers that own their pointers.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class OptionalChillerHeaterPerformanceElectricEIR : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot delete the object while the call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the unmanaged object; Dispose and
  /// swigRelease clear it before anything else runs.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors with ownership true, and by callers that already hold a
  /// pointer; with cMemoryOwn false, Dispose drops the pointer without deleting it.
  /// </summary>
  internal OptionalChillerHeaterPerformanceElectricEIR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native calls receive IntPtr.Zero
  /// for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalChillerHeaterPerformanceElectricEIR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and does not delete the object. The saved pointer is then returned.
  /// Throws if the wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerHeaterPerformanceElectricEIR obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called; an owned object is still deleted here.
  /// </summary>
  ~OptionalChillerHeaterPerformanceElectricEIR() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the object, so finalization would have nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer or another thread, and the
    // zero check makes a second call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerHeaterPerformanceElectricEIR(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor calls a different native overload and owns the result. The pending check
  /// follows because failures are reported through that slot rather than by the return value.
  /// </summary>
  public OptionalChillerHeaterPerformanceElectricEIR() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerHeaterPerformanceElectricEIR__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerHeaterPerformanceElectricEIR(ChillerHeaterPerformanceElectricEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerHeaterPerformanceElectricEIR__SWIG_1(ChillerHeaterPerformanceElectricEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper owns whatever pointer the native side returns; t's own ownership flag is left
  /// unchanged.
  /// </summary>
  public OptionalChillerHeaterPerformanceElectricEIR(OptionalChillerHeaterPerformanceElectricEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerHeaterPerformanceElectricEIR__SWIG_2(OptionalChillerHeaterPerformanceElectricEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, this method wraps the returned pointer with ownership true, so the result is deleted
  /// when that result is disposed.
  /// </summary>
  public ChillerHeaterPerformanceElectricEIR __ref__() {
    ChillerHeaterPerformanceElectricEIR ret = new ChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer comes straight from the native side and is not cached in the wrapper.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerHeaterPerformanceElectricEIR get() {
    ChillerHeaterPerformanceElectricEIR ret = new ChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerHeaterPerformanceElectricEIR t) {
    // Only t's pointer is passed; t's managed ownership flag is not touched, and t is still
    // disposed on its own.
    OpenStudioModelHVACPINVOKE.OptionalChillerHeaterPerformanceElectricEIR_set(swigCPtr, ChillerHeaterPerformanceElectricEIR.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
