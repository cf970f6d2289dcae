/*
 * Manages one native optional that may hold an MPHUnit, keeping the native pointer in a HandleRef
 * beside a flag that records whether this wrapper must free it. Each public method forwards the
 * pointer to OpenStudioUtilitiesUnitsPINVOKE and then rethrows any pending native exception. The
 * three public constructors always create owning wrappers, and disposal or swigRelease leaves the
 * handle at zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMPHUnit : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal calls delete_OptionalMPHUnit. When false, the wrapper borrows the object
  /// and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMPHUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMPHUnit obj) {
    // Null yields a zero HandleRef, which lets native calls receive a null pointer for an absent
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMPHUnit obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer; asking a borrowed one throws so that
      // ownership is never handed out twice.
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

  ~OptionalMPHUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer call and an explicit Dispose from both passing the
    // checks and deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is nonzero and the wrapper owns it; a borrowed wrapper
          // skips straight to zeroing the handle.
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalMPHUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMPHUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMPHUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMPHUnit(MPHUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMPHUnit__SWIG_1(MPHUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. t is read through getCPtr, so a null or disposed t arrives as a zero
  /// pointer.
  /// </summary>
  public OptionalMPHUnit(OptionalMPHUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMPHUnit__SWIG_2(OptionalMPHUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPHUnit __ref__() {
    // Like get, this wraps the native result in a new MPHUnit whose owning flag is set to true.
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer comes straight from the native side on each call; nothing is cached in managed
    // state.
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPHUnit get() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MPHUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalMPHUnit_set(swigCPtr, MPHUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
