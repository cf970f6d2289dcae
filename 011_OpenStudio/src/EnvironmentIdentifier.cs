/*
 * Wraps a native environment identifier behind a HandleRef and sends every call through
 * OpenStudioUtilitiesSqlPINVOKE. The public constructors build the native object from an
 * EnvironmentType, from a name or from nothing, and they make this wrapper its owner. After each
 * native call, any pending native error is rethrown as a managed exception. The ownership flag
 * decides whether Dispose or the finalizer passes the pointer to delete_EnvironmentIdentifier.
 * swigRelease can hand that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnvironmentIdentifier : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnvironmentIdentifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnvironmentIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting anything, while the returned HandleRef copy still holds the
  /// address. A non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EnvironmentIdentifier obj) {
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

  ~EnvironmentIdentifier() {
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
          OpenStudioUtilitiesSqlPINVOKE.delete_EnvironmentIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes the type's handle without touching that wrapper's ownership flag; a null type reaches
  /// the native side as a zero pointer.
  /// </summary>
  public EnvironmentIdentifier(EnvironmentType type) : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentIdentifier__SWIG_0(EnvironmentType.getCPtr(type)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentIdentifier() : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentIdentifier__SWIG_1(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentIdentifier(string name) : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentIdentifier__SWIG_2(name), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentType type() {
    // The returned Optional wrapper is created with ownership true, so it belongs to the caller,
    // who is responsible for disposing it.
    OptionalEnvironmentType ret = new OptionalEnvironmentType(OpenStudioUtilitiesSqlPINVOKE.EnvironmentIdentifier_type(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString name() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesSqlPINVOKE.EnvironmentIdentifier_name(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
