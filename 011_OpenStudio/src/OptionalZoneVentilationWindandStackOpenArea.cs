/*
 * Wraps a native optional ZoneVentilationWindandStackOpenArea value behind a C# object that owns
 * or borrows the native pointer. Each public method is a thin bridge: it sends swigCPtr to the
 * matching OpenStudioModelHVACPINVOKE entry point and then rethrows any pending native exception.
 * The lifetime rules are shared by swigRelease, Dispose and the finalizer, which all act on the
 * same handle and flag under the rule that only an owning wrapper deletes. Calls made after
 * release or disposal still go through, but with a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneVentilationWindandStackOpenArea : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose and swigRelease before the handle is dropped, so no path deletes the same
  /// native object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneVentilationWindandStackOpenArea(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneVentilationWindandStackOpenArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owning wrapper passed here returns its old handle, ends with swigCMemOwn false
  /// and a zero handle, and deletes nothing. A non-owning wrapper throws ApplicationException and
  /// keeps its state.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneVentilationWindandStackOpenArea obj) {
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

  ~OptionalZoneVentilationWindandStackOpenArea() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this keeps a Dispose on one thread and the finalizer from both seeing a non-zero
    // handle and both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneVentilationWindandStackOpenArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A pending exception is thrown after the wrapper already owns the new pointer, so the
  /// half-built object is left to the finalizer.
  /// </summary>
  public OptionalZoneVentilationWindandStackOpenArea() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationWindandStackOpenArea__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneVentilationWindandStackOpenArea(ZoneVentilationWindandStackOpenArea t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationWindandStackOpenArea__SWIG_1(ZoneVentilationWindandStackOpenArea.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source optional is passed by pointer; a null source becomes a zero handle.
  /// </summary>
  public OptionalZoneVentilationWindandStackOpenArea(OptionalZoneVentilationWindandStackOpenArea t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationWindandStackOpenArea__SWIG_2(OptionalZoneVentilationWindandStackOpenArea.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneVentilationWindandStackOpenArea __ref__() {
    // Like get, this wraps the returned pointer with ownership true, so the result is disposed on
    // its own.
    ZoneVentilationWindandStackOpenArea ret = new ZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native answer is read first, and a pending exception takes precedence over returning it.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneVentilationWindandStackOpenArea get() {
    ZoneVentilationWindandStackOpenArea ret = new ZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneVentilationWindandStackOpenArea t) {
    // The call changes the native optional in place.
    OpenStudioModelHVACPINVOKE.OptionalZoneVentilationWindandStackOpenArea_set(swigCPtr, ZoneVentilationWindandStackOpenArea.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
