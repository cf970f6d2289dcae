/*
 * Wraps a native optional holder of a Quantity in a managed IDisposable object, and sends every
 * operation to an OpenStudioUtilitiesUnitsPINVOKE entry point. After each native call it rethrows
 * any exception that call left pending. The wrapper's state is one native pointer plus a flag
 * saying whether this object must free it, and only Dispose, the finalizer and swigRelease clear
 * them. Values read through get or __ref__ come back as new Quantity wrappers, and each of those
 * must be disposed on its own.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalQuantity : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; after that, every method here passes a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete
  /// call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalQuantity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives other wrappers the raw handle for native calls. A null wrapper maps to a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalQuantity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native pointer to a caller that takes over freeing it. With ownership true, the flag
  /// is cleared first, so the following Dispose zeroes the handle without deleting, and the old
  /// handle is returned. A wrapper that does not own its memory throws ApplicationException
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalQuantity obj) {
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

  ~OptionalQuantity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this) so an explicit Dispose and the finalizer cannot both delete the object.
  /// A zero handle means the wrapper is already disposed, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalQuantity(swigCPtr);
        }
        // The handle is reset even when not owning, so a wrapper that never owned the object also
        // drops its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalQuantity() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalQuantity__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalQuantity(Quantity t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalQuantity__SWIG_1(Quantity.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional. A null argument reaches the native call as a zero pointer, with
  /// no managed check.
  /// </summary>
  public OptionalQuantity(OptionalQuantity t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalQuantity__SWIG_2(OptionalQuantity.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer in a new Quantity with the second argument true, the same flag this
  /// class's constructors pass when they take ownership.
  /// </summary>
  public Quantity __ref__() {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps its result the same way as __ref__. What comes back when the optional holds nothing is
  /// decided natively, not here.
  /// </summary>
  public Quantity get() {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t's handle without releasing it, so t keeps its own ownership after the call.
  /// </summary>
  public void set(Quantity t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalQuantity_set(swigCPtr, Quantity.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
