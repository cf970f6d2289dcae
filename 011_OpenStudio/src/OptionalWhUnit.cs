/*
 * Lets managed code hold and use a native optional WhUnit, with each method making one
 * OpenStudioUtilitiesUnitsPINVOKE call followed by a pending-exception check. One HandleRef and
 * one ownership flag form all the state. Dispose, the finalizer and swigRelease change that state
 * under the same rules, so the native object is freed at most once. Values read out come back as
 * new WhUnit wrappers that the caller must dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalWhUnit : IDisposable {
  /// <summary>
  /// The ownership flag: a wrapper deletes its native object only while this is true.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Tying the HandleRef to this keeps the wrapper alive during native calls that use the handle.
  /// </summary>
  internal OptionalWhUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Maps a null wrapper to a zero pointer for use as a native argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalWhUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives the pointer to a new owner. For an owning wrapper the flag is turned off before Dispose,
  /// which then zeroes the handle without calling delete_OptionalWhUnit.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWhUnit obj) {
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
  /// Covers wrappers that were never disposed; it takes the same path as an explicit Dispose.
  /// </summary>
  ~OptionalWhUnit() {
    Dispose(false);
  }

  /// <summary>
  /// After this call, the finalizer is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the handle test, delete and reset happen as one step, even when the finalizer thread
  /// and user code race.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalWhUnit(swigCPtr);
        }
        // Cleared in both the owned and borrowed cases, so later calls see a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the wrapper deletes what it creates.
  /// </summary>
  public OptionalWhUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalWhUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWhUnit(WhUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalWhUnit__SWIG_1(WhUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is sent to the native copy as a zero pointer.
  /// </summary>
  public OptionalWhUnit(OptionalWhUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalWhUnit__SWIG_2(OptionalWhUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives back a new owning WhUnit wrapper on each call.
  /// </summary>
  public WhUnit __ref__() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer with nothing cached on the managed side.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WhUnit get() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends t's handle without taking ownership, so t must still be disposed by its holder.
  /// </summary>
  public void set(WhUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalWhUnit_set(swigCPtr, WhUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
