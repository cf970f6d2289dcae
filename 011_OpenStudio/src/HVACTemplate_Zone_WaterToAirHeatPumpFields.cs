using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

public class HVACTemplate_Zone_WaterToAirHeatPumpFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether disposal of this wrapper will delete the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal HVACTemplate_Zone_WaterToAirHeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Zone_WaterToAirHeatPumpFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_Zone_WaterToAirHeatPumpFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; otherwise ApplicationException is thrown and
      // the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_Zone_WaterToAirHeatPumpFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_WaterToAirHeatPumpFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a disposed wrapper no longer
        // refers to the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Zone_WaterToAirHeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_WaterToAirHeatPumpFields__SWIG_0(), true) {
    // The chained constructor has already stored the pointer and set ownership by the time a
    // pending error is thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Zone_WaterToAirHeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_WaterToAirHeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as is to the native constructor; any problem that constructor records
  /// with it surfaces as the exception checked below.
  /// </summary>
  public HVACTemplate_Zone_WaterToAirHeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_WaterToAirHeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the values held natively, not the wrapper references; use this rather than == for
  /// value equality.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_EqualEqual(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_NotEqual(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_GreaterThan(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LessThan, LessThanEqual and the two GreaterThan methods each make their own native call; none
  /// is derived from another here, so each result comes straight from native code.
  /// </summary>
  public bool LessThan(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_LessThan(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: the type's name comes from a native call that takes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped in an IntSet given true as its second argument, matching how this
    // class flags pointers it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-side text form; ToString is not overridden, so printing the wrapper does not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_WaterToAirHeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
