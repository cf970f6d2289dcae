/*
 * Holds a native optional EndUses through a handle and an ownership flag, and exposes
 * construction, presence tests, access, assignment and reset to managed callers. Every operation
 * passes swigCPtr to the OpenStudioUtilitiesDataPINVOKE function of the same name. Once that call
 * returns, it checks SWIGPendingException, so a native failure surfaces as a managed exception at
 * the call site. Explicit Dispose, the finalizer and swigRelease all end in Dispose(bool), and
 * only an owning wrapper deletes the native object there.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEndUses : IDisposable {
  private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  /// <summary>
  /// Used for pointers produced elsewhere. cMemoryOwn decides whether this wrapper later deletes
  /// the native object or only refers to it.
  /// </summary>
  internal OptionalEndUses(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native function receives a null pointer instead
  /// of the dereference failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalEndUses obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEndUses obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
  /// the native object if the wrapper still owns it.
  /// </summary>
  ~OptionalEndUses() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        // A zero handle means disposal already happened or ownership was released, so repeated
        // calls do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalEndUses(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowing wrapper also stops referring to the native
        // object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors all pass true, so wrappers built from managed code own their
  /// native object.
  /// </summary>
  public OptionalEndUses() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUses__SWIG_0(), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native optional from t's handle. The ownership flag of t is left unchanged.
  /// </summary>
  public OptionalEndUses(EndUses t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUses__SWIG_1(EndUses.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUses(OptionalEndUses t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUses__SWIG_2(OptionalEndUses.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUses_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUses __ref__() {
    EndUses ret = new EndUses(OpenStudioUtilitiesDataPINVOKE.OptionalEndUses___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUses_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUses_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EndUses get() {
    EndUses ret = new EndUses(OpenStudioUtilitiesDataPINVOKE.OptionalEndUses_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of t is passed, and its ownership flag is untouched. As a result, t still
  /// deletes its own native object when it is disposed.
  /// </summary>
  public void set(EndUses t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUses_set(swigCPtr, EndUses.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
