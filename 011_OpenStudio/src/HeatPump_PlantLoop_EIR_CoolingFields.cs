/*
 * Holds a handle to a native object that identifies one member of an integer-valued set. It
 * reports that member's name, number and description, compares it with another instance in six
 * ways, and statically returns the set's name and every value it contains. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, which turns a native failure
 * into a managed throw. Objects made by the public constructors own their native counterpart,
 * which Dispose or the finalizer deletes.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatPump_PlantLoop_EIR_CoolingFields : IDisposable {
  /// <summary>
  /// The native handle, wrapped in HandleRef so this object cannot be collected mid-call; a zero
  /// handle means the object has been disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether the native object belongs to this wrapper; it is reset before deletion or
  /// release, so no path frees the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal HeatPump_PlantLoop_EIR_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPump_PlantLoop_EIR_CoolingFields obj) {
    // Null maps to a zero handle, so passing null to a comparison does not fail in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to a caller. It throws when nothing is owned, clears the flag so the
  /// Dispose that follows skips deletion, and returns the handle captured before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_PlantLoop_EIR_CoolingFields obj) {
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
  /// Fallback cleanup, reached only when Dispose was skipped.
  /// </summary>
  ~HeatPump_PlantLoop_EIR_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal, and the zero-handle test lets repeated Dispose calls pass harmlessly.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_PlantLoop_EIR_CoolingFields(swigCPtr);
        }
        // Cleared in both the owned and the borrowed case, so the wrapper no longer points at
        // native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned here, and any error raised while creating it is rethrown before
  /// the constructor returns.
  /// </summary>
  public HeatPump_PlantLoop_EIR_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_PlantLoop_EIR_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_PlantLoop_EIR_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending check follows the native read, so a native failure throws instead of returning
    // ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatPump_PlantLoop_EIR_CoolingFields other) {
    // A null other arrives natively as a zero handle by way of getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_EqualEqual(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_NotEqual(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_GreaterThan(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_GreaterThanEqual(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_LessThan(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_PlantLoop_EIR_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_LessThanEqual(swigCPtr, HeatPump_PlantLoop_EIR_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet the owner of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
