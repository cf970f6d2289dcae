/*
 * Represents one native enumeration-style value as a disposable managed object whose HandleRef
 * points at memory owned either by this wrapper or by someone else, as swigCMemOwn records.
 * Creation goes through a public constructor, which always makes the wrapper the owner, or through
 * the internal constructor, which adopts a given pointer and flag. Queries, comparisons, the
 * static enumName and getValues, and __str__ each call one OpenStudioUtilitiesIddPINVOKE function
 * and then rethrow any pending native exception before returning. Dispose and the finalizer free
 * the value only while it is owned, and swigRelease clears ownership first so the value outlives
 * the wrapper.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields : IDisposable {
  /// <summary>
  /// The only link to the native value; every instance method reads it, and it is reset to a zero
  /// handle when the wrapper gives up the value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see the ownership state; it starts from the constructor argument
  /// and only ever changes from true to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag before building the handle; with cMemoryOwn false the wrapper never deletes
  /// cPtr, so that pointer must remain valid while the wrapper is used.
  /// </summary>
  internal OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for either argument: a wrapper's own handle, or a zero handle when
  /// the argument is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native value to a new owner: the handle is copied out, ownership is dropped, then
  /// Dispose clears the wrapper without deleting anything, and the copied handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields obj) {
    if (obj != null) {
      // Releasing a borrowed value would leave nobody responsible for it, so this case throws and
      // leaves the wrapper unchanged.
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
  /// Covers wrappers that were never disposed; Dispose(false) frees the native value if it is still
  /// owned.
  /// </summary>
  ~OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the native delete cannot run twice when Dispose and
    // the finalizer race.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes; a borrowed value is left alone, though the handle is still reset
        // below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields(swigCPtr);
        }
        // After this reset any further method call passes a zero pointer, and a second Dispose
        // returns without doing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default native constructor creates a fresh value; the true flag means this wrapper is
  /// responsible for deleting it.
  /// </summary>
  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields__SWIG_2(n), true) {
    // The string is marshalled to the native constructor; whether a given string is accepted is
    // decided natively, and a rejection arrives through the pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native value; this is the number the integer constructor
  /// accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons differ only in the native function called; each passes this handle and the
  /// other's handle, with a null other becoming a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_EqualEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_NotEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_GreaterThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_GreaterThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_LessThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_LessThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set of valid values comes from native code; the IntSet wrapper owns that native set and
  /// frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces the native text form of the value, checked for pending errors like every other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeed_SpeedDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
