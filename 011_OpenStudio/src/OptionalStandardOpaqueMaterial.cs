/*
 * Wraps a native optional value that may hold a StandardOpaqueMaterial, giving managed code calls
 * to create it empty, from a material or from another optional, and to check, read, set and clear
 * it. Each call passes swigCPtr to OpenStudioModelResourcesPINVOKE and afterwards throws any
 * exception the native layer queued in SWIGPendingException. Native memory is freed by Dispose or
 * by the finalizer, but only while swigCMemOwn is true. swigRelease lets the caller take the
 * pointer and become responsible for freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalStandardOpaqueMaterial : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so that no later path can delete the same
  /// pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardOpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardOpaqueMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership out: for example an owned wrapper with handle p returns p, and afterwards this
  /// wrapper holds a zero handle and is not owned. A wrapper that was never owner throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalStandardOpaqueMaterial obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization after freeing.
  /// </summary>
  ~OptionalStandardOpaqueMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Handles that are not owned are still zeroed, so the wrapper cannot be used after disposal
      // even though nothing is deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalStandardOpaqueMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before the pending-exception check, so a native error surfaces as
  /// an exception from the constructor.
  /// </summary>
  public OptionalStandardOpaqueMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardOpaqueMaterial__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardOpaqueMaterial(StandardOpaqueMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardOpaqueMaterial__SWIG_1(StandardOpaqueMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardOpaqueMaterial(OptionalStandardOpaqueMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardOpaqueMaterial__SWIG_2(OptionalStandardOpaqueMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, this wraps the returned pointer as owned, so each call yields a wrapper that deletes
  /// its own pointer when disposed.
  /// </summary>
  public StandardOpaqueMaterial __ref__() {
    StandardOpaqueMaterial ret = new StandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardOpaqueMaterial get() {
    StandardOpaqueMaterial ret = new StandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t sends a zero handle to the native setter.
  /// </summary>
  public void set(StandardOpaqueMaterial t) {
    OpenStudioModelResourcesPINVOKE.OptionalStandardOpaqueMaterial_set(swigCPtr, StandardOpaqueMaterial.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
