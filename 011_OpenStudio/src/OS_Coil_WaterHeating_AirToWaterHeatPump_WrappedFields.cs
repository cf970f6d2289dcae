/*
 * Wraps one native enumeration-like value behind a managed handle: each instance holds a pointer
 * to a native object and a flag saying whether this wrapper must delete it. Public constructors
 * create the native object and take ownership. Every query and comparison forwards swigCPtr to a
 * native function, then rethrows any exception the native layer left pending. Dispose, the
 * finalizer and swigRelease share the ownership flag, so the native object is deleted at most
 * once, by whichever path still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper is not collected while a native call
  /// using it is still running; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or when ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
  /// delete it, so false suits objects owned elsewhere.
  /// </summary>
  internal OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields obj) {
    // A null wrapper maps to a zero handle, so passing null to a comparison sends a null pointer
    // to the native side rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the pointer is returned while this wrapper gives up
  /// ownership and zeroes its own handle, so nothing is deleted here.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would give it away twice, so that case
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose, or two Dispose calls, from both reaching
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing; methods called afterwards pass
        // this zero handle on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the native constructor, so a native error surfaces as a
  /// managed exception.
  /// </summary>
  public OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each instance method calls its native function, then checks SWIGPendingException before
    // returning, so a native error is thrown instead of a meaningless result being returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_EqualEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_NotEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_GreaterThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_GreaterThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_LessThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_LessThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() { 
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() { 
    // The native set is wrapped with ownership true, so the returned IntSet, not this class, frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPump_WrappedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
