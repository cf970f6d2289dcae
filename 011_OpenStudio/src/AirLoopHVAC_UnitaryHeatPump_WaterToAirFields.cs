/*
 * Wraps a native enumeration value reached through a pointer, letting C# code build one by
 * default, from an integer or from a string, then read its integer, name and description and
 * compare it with another value of the same type. Every call forwards the stored handle to a
 * matching OpenStudioUtilitiesIddPINVOKE function and, before returning, turns any error the
 * native side left in SWIGPendingException into a thrown exception. Ownership of the native object
 * is tracked by swigCMemOwn: Dispose or the finalizer deletes it only while that flag is set, and
 * swigRelease clears it to give the pointer to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirLoopHVAC_UnitaryHeatPump_WaterToAirFields : IDisposable {
    /// <summary>
    /// Held as a HandleRef so this wrapper stays alive during each native call and cannot be
    /// finalized in the middle of one.
    /// </summary>
    HandleRef swigCPtr;
    /// <summary>
    /// Set only while this wrapper is responsible for deleting the native object; clearing it
    /// before deletion keeps the delete from running twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Wraps a pointer obtained elsewhere; cMemoryOwn true means Dispose will delete it, so pass
    /// false when another owner frees it.
    /// </summary>
    internal AirLoopHVAC_UnitaryHeatPump_WaterToAirFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than failing here.
    /// </summary>
    internal static HandleRef getCPtr(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership and then disposes, so only the managed handle is zeroed and the native
    /// object survives for the caller that receives the returned handle. A wrapper that never owned
    /// its memory throws instead.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields obj) {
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
    /// Reached only if Dispose was skipped, since Dispose calls GC.SuppressFinalize.
    /// </summary>
    ~AirLoopHVAC_UnitaryHeatPump_WaterToAirFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked, and guarded by the zero-handle test, so a second or concurrent call finds the handle
    /// already zeroed and does nothing; the delete happens only when this wrapper owns the object.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatPump_WaterToAirFields(swigCPtr);
          }
          // Zeroing the handle even for a non-owning wrapper stops it from pointing at memory
          // someone else may free.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Each public constructor makes a new native value that this wrapper owns, and checks for a
  /// pending native error only after the pointer is stored.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_WaterToAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_WaterToAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Validity of v is judged natively; a bad value shows up only as the rethrown pending exception.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_WaterToAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_WaterToAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_UnitaryHeatPump_WaterToAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_WaterToAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison; getCPtr(other) turns a null other into a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatPump_WaterToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_WaterToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: the name belongs to the type itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing that set frees the native collection.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_WaterToAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
