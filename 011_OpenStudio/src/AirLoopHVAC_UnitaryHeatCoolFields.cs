namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a third native field enumeration. When swigCMemOwn is true, the native pointer is deleted
/// exactly once.
/// </summary>
public class AirLoopHVAC_UnitaryHeatCoolFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVAC_UnitaryHeatCoolFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps the wrapper alive for the length of each native call that uses this pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_UnitaryHeatCoolFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose leaves the native object alive for whoever takes the
  /// returned handle. Unowned wrappers throw, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_UnitaryHeatCoolFields obj) {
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
  /// Deletes the native object only if Dispose was never called and the object is still owned.
  /// </summary>
  ~AirLoopHVAC_UnitaryHeatCoolFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from each deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the delete cannot run twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatCoolFields(swigCPtr);
        }
        // Later calls see a zero handle and do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership. The pending check must follow the native call directly so that a native error
  /// surfaces as an exception.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCoolFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCoolFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the field from its number.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCoolFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCoolFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the field from its name.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCoolFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCoolFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent to native code as a zero pointer.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set, so disposing it deletes that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCoolFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
