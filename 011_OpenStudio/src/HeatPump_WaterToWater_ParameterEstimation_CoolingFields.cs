/*
 * Wraps one native value that has an integer, a name and a description, using a pointer to memory
 * on the native side. A value is created from nothing, from an integer or from a name. After that,
 * value, valueName, valueDescription, the six comparisons and __str__ pass the pointer to
 * OpenStudioUtilitiesIddPINVOKE. Every call is followed by a check that rethrows any exception the
 * native side recorded. The enum name and the set of allowed integers are static and need no
 * instance. Native memory is freed only while swigCMemOwn is true, and the first of Dispose, the
 * finalizer or swigRelease clears that flag.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HeatPump_WaterToWater_ParameterEstimation_CoolingFields : System.IDisposable {
  /// <summary>
  /// Holds the native pointer inside HandleRef, so the wrapper cannot be collected in the middle of
  /// a native call. The handle is zero once the wrapper has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposing this wrapper deletes the native value; when false, the
  /// native memory belongs to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; no native allocation happens here.
  /// </summary>
  internal HeatPump_WaterToWater_ParameterEstimation_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper this gives a zero handle instead of throwing, so null reaches the native
  /// comparison as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeatPump_WaterToWater_ParameterEstimation_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: it fails on a non-owning wrapper, and otherwise returns
  /// the live handle while leaving this object empty.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_WaterToWater_ParameterEstimation_CoolingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose that follows only zeroes the handle, and the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native value when the garbage collector reclaims an undisposed wrapper.
  /// </summary>
  ~HeatPump_WaterToWater_ParameterEstimation_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the cleanup, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Taking the instance lock keeps concurrent Dispose calls and the finalizer from both freeing
    // the native value.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated or concurrent call finds nothing
          // to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_WaterToWater_ParameterEstimation_CoolingFields(swigCPtr);
        }
        // After this, calls on the wrapper pass a zero handle, and calling Dispose again has no
        // effect.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true here: the wrapper made the native value, so the wrapper frees it.
  /// </summary>
  public HeatPump_WaterToWater_ParameterEstimation_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_CoolingFields__SWIG_0(), true) {
    // This check surfaces any failure during native construction as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_WaterToWater_ParameterEstimation_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_WaterToWater_ParameterEstimation_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer is read from the native value each time; the wrapper keeps no copy.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side compares the two handles and its answer is returned as is; the other ordering
  /// methods follow the same pattern.
  /// </summary>
  public bool EqualEqual(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_EqualEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_NotEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_GreaterThan(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_GreaterThanEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_LessThan(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_WaterToWater_ParameterEstimation_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_LessThanEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set (true) and frees it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
