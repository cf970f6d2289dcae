/*
 * Holds one native enumeration-style value through a HandleRef and answers name, number,
 * description, comparison and string queries by calling the matching OpenStudioUtilitiesIddPINVOKE
 * function. A value comes into being either through a public constructor (default, integer or
 * string), which always marks it as owned, or through the internal constructor, which accepts a
 * raw pointer and an ownership flag. After each native call the SWIGPendingException state is
 * checked and any pending error is thrown, so callers see failures as exceptions rather than as
 * returned values. The native value is freed only by Dispose or the finalizer while owned, and
 * swigRelease moves it out without freeing it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease; until then it is the pointer every
  /// instance method passes to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; a wrapper built around a borrowed pointer
  /// leaves it false and never frees that pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already produced the pointer; passing false lets the wrapper view a
  /// value that something else will free.
  /// </summary>
  internal OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handover: the exception fires when the wrapper is only borrowing, the flag is
  /// cleared before Dispose so the native value survives, and the saved handle is returned even
  /// though the wrapper itself is now zeroed and unusable.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then frees an
  /// owned native value.
  /// </summary>
  ~OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking the handle first makes repeated disposal harmless: the first call clears both
      // fields, later calls fall through.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if the delete throws the wrapper will not
          // attempt it a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_0(), true) {
    // Checked after the native constructor returns, so a failed creation throws here instead of
    // leaving a silently invalid wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchanged; which integers are accepted, and what happens for
  /// others, is decided there and reported through the pending-exception check.
  /// </summary>
  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors all read from the native value this wrapper points to; after disposal they
  /// receive a zero pointer.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed natively from the two wrapped values; getCPtr turns a null
  /// argument into a zero handle rather than failing in managed code.
  /// </summary>
  public bool EqualEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_EqualEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_NotEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_GreaterThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_LessThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_LessThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the IntSet receives ownership of the native set and frees it
  /// itself.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the value; ToString is not overridden, so this method must
  /// be called explicitly to obtain it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
