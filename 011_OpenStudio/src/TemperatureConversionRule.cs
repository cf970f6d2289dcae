/*
 * Holds a handle to a native TemperatureConversionRule object and a flag saying whether this
 * wrapper owns it. Dispose or the finalizer deletes the native object only when owned, and
 * swigRelease hands ownership to the caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TemperatureConversionRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TemperatureConversionRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TemperatureConversionRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before Dispose keeps the native object alive while the handle is
  /// zeroed, so the returned handle passes ownership on; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TemperatureConversionRule obj) {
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

  ~TemperatureConversionRule() {
    Dispose(false);
  }

  /**
   * <summary>
   * Because temperatures do not have inverses.
   * </summary>
   */
  public enum domain {
    STND,
    ABS,
    REL
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and clear atomic, so the native delete runs at most once, and the
    // zeroed handle turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_TemperatureConversionRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TemperatureConversionRule() : this(OpenStudioUtilitiesUnitsPINVOKE.new_TemperatureConversionRule(), true) {
    // Any error recorded during native construction is rethrown here as a managed exception.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
