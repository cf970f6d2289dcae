/*
 * Exposes a native optional of LoadProfilePlant to .NET through a pointer kept in swigCPtr. Calls
 * go one way: a public method hands the pointer to OpenStudioModelStraightComponentPINVOKE, then
 * checks SWIGPendingException and rethrows what the native code stored. The swigCMemOwn flag is
 * the shared state that Dispose, the finalizer and swigRelease consult, so that the native object
 * is deleted once or handed to a new owner, never both.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalLoadProfilePlant : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for as long as a native call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; true for every public constructor, false when the pointer is borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLoadProfilePlant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLoadProfilePlant obj) {
    // Null becomes a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalLoadProfilePlant obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so release fails loudly.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes Dispose skip the native delete while still zeroing the
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalLoadProfilePlant() {
    // Passes false because managed fields must not be relied on during finalization; only the
    // native pointer is handled.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero, so repeated Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalLoadProfilePlant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLoadProfilePlant() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalLoadProfilePlant__SWIG_0(), true) {
// Rethrows a native construction failure after the constructor chain has finished.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLoadProfilePlant(LoadProfilePlant t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalLoadProfilePlant__SWIG_1(LoadProfilePlant.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from another optional's pointer; a null argument arrives as a zero pointer.
  /// </summary>
  public OptionalLoadProfilePlant(OptionalLoadProfilePlant t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalLoadProfilePlant__SWIG_2(OptionalLoadProfilePlant.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadProfilePlant __ref__() {
    LoadProfilePlant ret = new LoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant___ref__(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant_is_initialized(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant_isNull(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LoadProfilePlant get() {
    // The new LoadProfilePlant wrapper owns what the native get returned and deletes it when
    // disposed.
    LoadProfilePlant ret = new LoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant_get(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LoadProfilePlant t) {
    // A native failure in the setter is raised by the check below.
    OpenStudioModelStraightComponentPINVOKE.OptionalLoadProfilePlant_set(swigCPtr, LoadProfilePlant.getCPtr(t));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
