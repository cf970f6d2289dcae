/*
 * Represents one member of an integer-valued set by holding a handle to a native object. It offers
 * the member's name, integer value and description, six ordering and equality tests against
 * another instance, and static access to the set's name and full list of values. Each call
 * forwards swigCPtr to OpenStudioUtilitiesIddPINVOKE and afterwards rethrows any error recorded in
 * SWIGPendingException. Wrappers built by the public constructors own their native object, and
 * disposal or finalization deletes it only while that ownership holds.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatPump_PlantLoop_EIR_HeatingFields : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper outlives each native call it makes; set to a zero handle
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while deletion of the native object is this wrapper's job; it is cleared first, so
  /// deletion happens at most once from here.
  /// </summary>
  protected bool swigCMemOwn;

  internal HeatPump_PlantLoop_EIR_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPump_PlantLoop_EIR_HeatingFields obj) {
    // Returns a zero handle for null, which lets comparison methods take a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It throws if ownership is absent, otherwise it clears the
  /// flag so Dispose just zeroes the handle, and it returns the handle saved beforehand. Null gives
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_PlantLoop_EIR_HeatingFields obj) {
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
  /// Used only when Dispose was not called.
  /// </summary>
  ~HeatPump_PlantLoop_EIR_HeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two disposals from deleting the same object, and a zero handle turns further
    // calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_PlantLoop_EIR_HeatingFields(swigCPtr);
        }
        // Reset whether or not the memory was owned, so the wrapper holds no stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object with ownership, and rethrows any error the native constructor left
  /// pending.
  /// </summary>
  public HeatPump_PlantLoop_EIR_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_PlantLoop_EIR_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPump_PlantLoop_EIR_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_PlantLoop_EIR_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read first and then checked, so a pending native error throws rather than returning this
    // value.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatPump_PlantLoop_EIR_HeatingFields other) {
    // getCPtr passes null as a zero handle; the native side decides the outcome.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_EqualEqual(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_NotEqual(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_GreaterThan(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_GreaterThanEqual(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_LessThan(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_PlantLoop_EIR_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_LessThanEqual(swigCPtr, HeatPump_PlantLoop_EIR_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the new IntSet own the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_PlantLoop_EIR_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
