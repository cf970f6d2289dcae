/*
 * Wraps a native enumeration-like value behind a pointer, exposing its integer, name and
 * description, six comparisons, and static lookups of its type name and its full set of integer
 * values. After each native call in the constructors and methods, SWIGPendingException is checked
 * so that a native error is thrown as a .NET exception. swigCMemOwn tracks ownership: public
 * constructors own their object, Dispose or the finalizer frees it once, and swigRelease hands it
 * away without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper from being collected while a native
  /// call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers over borrowed pointers get
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will later free the native object.
  /// </summary>
  internal OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed to native calls without a null
  /// reference error.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied before Dispose runs because Dispose zeroes swigCPtr, and ownership is
  /// cleared first so Dispose does not delete the native object. A non-owning wrapper throws here;
  /// a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields obj) {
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
  /// Runs only if Dispose was never called.
  /// </summary>
  ~OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together ensure the native object is freed at most once,
    // even when Dispose is called from more than one thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting keeps a repeated call from deleting the object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so any later Dispose call does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create and own a new native object; an error reported during construction
  /// is thrown here.
  /// </summary>
  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form.
  /// </summary>
  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is held until the pending-exception check has run, so an error is thrown instead
    // of a value being returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; the five comparisons below pass their argument
  /// the same way.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_NotEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_LessThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so native code is asked for the type's name without needing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the IntSet responsible for freeing the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from native code, in the same way as the other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
