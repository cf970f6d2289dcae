/*
 * Gives managed code an IDisposable handle on a native optional TemperatureUnit. Every method
 * makes one OpenStudioUtilitiesUnitsPINVOKE call on the stored pointer and then throws any
 * exception that call left pending. Constructors take ownership of the pointer they receive, and
 * the object is freed once, through Dispose or the finalizer, unless swigRelease has passed
 * ownership away. The get and __ref__ methods each return a fresh TemperatureUnit wrapper that has
 * its own lifetime.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalTemperatureUnit : IDisposable {
  /// <summary>
  /// The only link to the native object; every method reads it, and only Dispose replaces it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalTemperatureUnit(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle; for a pointer passed in with false, this wrapper never
    // deletes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalTemperatureUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership out. For example, an owning wrapper returns its handle, ends with a zero
  /// handle and a false flag, and the native object stays alive for whoever received the pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalTemperatureUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose, because Dispose overwrites the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the Dispose below skips delete_OptionalTemperatureUnit.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTemperatureUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized with lock(this), because the finalizer may run on another thread. The disposing
  /// argument does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means there is nothing left to free or forget.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalTemperatureUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional and takes ownership of it.
  /// </summary>
  public OptionalTemperatureUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalTemperatureUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null TemperatureUnit reaches the native constructor as a zero pointer; no managed check runs
  /// first.
  /// </summary>
  public OptionalTemperatureUnit(TemperatureUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalTemperatureUnit__SWIG_1(TemperatureUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTemperatureUnit(OptionalTemperatureUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalTemperatureUnit__SWIG_2(OptionalTemperatureUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned TemperatureUnit is built with the flag true, so it is disposed on its own, apart
  /// from this optional.
  /// </summary>
  public TemperatureUnit __ref__() {
    TemperatureUnit ret = new TemperatureUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the held value into a new wrapper. What happens when nothing is held is decided on the
  /// native side.
  /// </summary>
  public TemperatureUnit get() {
    TemperatureUnit ret = new TemperatureUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the argument's handle, so the argument keeps ownership of its own native object.
  /// </summary>
  public void set(TemperatureUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalTemperatureUnit_set(swigCPtr, TemperatureUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
