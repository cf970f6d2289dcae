/*
 * Gives managed code a disposable handle to a native enumeration-style value, with every operation
 * forwarded to an OpenStudioUtilitiesIddPINVOKE function. The handle and the ownership flag are
 * the only state; constructors set both, Dispose, the finalizer and swigRelease clear them. After
 * every native call a pending native exception is retrieved and thrown, so managed callers see
 * errors as ordinary exceptions. Static members list the enumeration name and its values without
 * needing an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneHVAC_WaterToAirHeatPumpFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while native code uses the address; becomes a zero handle after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for wrappers around objects owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal path for wrapping a pointer produced elsewhere; the caller states ownership, and a
  /// wrong true leads to a double delete.
  /// </summary>
  internal ZoneHVAC_WaterToAirHeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_WaterToAirHeatPumpFields obj) {
      // Translates null into a zero handle so comparison methods can forward a null other
      // directly.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose zeroes this wrapper without deleting, then
  /// returns the saved handle for the new owner. Passing null yields a zero handle; a non-owning
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_WaterToAirHeatPumpFields obj) {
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
  /// Fallback cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~ZoneHVAC_WaterToAirHeatPumpFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after explicit disposal keeps the finalizer from running a second,
  /// empty cleanup pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle inside the lock makes disposal repeatable: only the first call on an owning
  /// wrapper reaches the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_WaterToAirHeatPumpFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the freshly created native object; a native constructor failure surfaces here as a thrown
  /// exception.
  /// </summary>
  public ZoneHVAC_WaterToAirHeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the int without validation; whether it is accepted is decided natively and reported
  /// through the pending-exception check.
  /// </summary>
  public ZoneHVAC_WaterToAirHeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to native construction as is; rejection shows up as the pending exception
  /// thrown on the next line.
  /// </summary>
  public ZoneHVAC_WaterToAirHeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison forwards both handles to native code, so ordering and equality follow the
  /// native definition rather than managed reference identity.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_EqualEqual(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_NotEqual(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_GreaterThan(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_GreaterThanEqual(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_LessThan(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_LessThanEqual(swigCPtr, ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned set is marked as owned, making that IntSet responsible for deleting the native
  /// collection.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form comes from native code and is returned as is after the pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_WaterToAirHeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
