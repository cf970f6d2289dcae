/*
 * Holds one native enumeration-style value behind a disposable .NET wrapper, and forwards every
 * member to a native function on OpenStudioUtilitiesIddPINVOKE through a HandleRef. Public
 * constructors build the value from nothing, an int or a string and take ownership, while the
 * internal constructor adopts an existing pointer owned or borrowed as its caller says. After
 * every native call a pending native exception is rethrown before any result is returned. Release
 * runs through Dispose, the finalizer or swigRelease, and all three consult the same ownership
 * flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_WaterHeating_AirToWaterHeatPump_PumpedFields : IDisposable {
  /// <summary>
  /// Carries the native address and keeps this wrapper alive for the length of each native call. It
  /// is replaced with a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, the native object is deleted on release. When false, it is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is adopted as given, and the flag decides whether this wrapper will ever free it.
  /// </summary>
  internal Coil_WaterHeating_AirToWaterHeatPump_PumpedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as the comparison methods never dereference a
  /// missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Saving the pointer and clearing the flag before Dispose
  /// means Dispose only zeroes the handle, and the returned pointer still refers to the live
  /// object. Calling it twice on an owned wrapper throws the second time, because the first call
  /// cleared the flag.
  /// </summary>
  internal static HandleRef swigRelease(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields obj) {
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
  /// Frees the native object only if Dispose was never called, using the same release path.
  /// </summary>
  ~Coil_WaterHeating_AirToWaterHeatPump_PumpedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after release so the finalizer does not run again for an object already freed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents a finalizer and a Dispose on the same instance from racing on the delete.
    lock(this) {
      // A zero handle means nothing is left to release, so repeated Dispose calls have no effect.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the object cannot be deleted a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_WaterHeating_AirToWaterHeatPump_PumpedFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so members called after release pass a zero
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_WaterHeating_AirToWaterHeatPump_PumpedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_PumpedFields__SWIG_0(), true) {
    // Native constructor errors become a .NET exception here, before the caller gets the object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an int, and errors come back through the pending-exception check.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_PumpedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_PumpedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a string, and errors come back through the same check.
  /// </summary>
  public Coil_WaterHeating_AirToWaterHeatPump_PumpedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_WaterHeating_AirToWaterHeatPump_PumpedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native side from both handles, not by .NET reference identity. A
  /// null argument is sent as a zero handle, and the ordering methods work the same way.
  /// </summary>
  public bool EqualEqual(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_EqualEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_NotEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_GreaterThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_GreaterThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_LessThan(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_WaterHeating_AirToWaterHeatPump_PumpedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_LessThanEqual(swigCPtr, Coil_WaterHeating_AirToWaterHeatPump_PumpedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it receives, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_WaterHeating_AirToWaterHeatPump_PumpedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
