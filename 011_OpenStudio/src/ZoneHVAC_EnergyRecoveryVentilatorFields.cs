/*
 * Gives .NET code a handle-based wrapper around one native value object, with every operation
 * forwarded to the OpenStudioUtilitiesIddPINVOKE functions for this type. Construction goes
 * through one of three native factories (no argument, an integer, or a string), and the result can
 * be read as an integer, a name or a description, ordered against another wrapper, or rendered as
 * text. Whether the native object is deleted depends on one flag shared by Dispose, the finalizer
 * and swigRelease. After each native call in a constructor or public method, an exception left
 * pending by the native side is rethrown here.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_EnergyRecoveryVentilatorFields : IDisposable {
  /// <summary>
  /// Holds the native address; HandleRef ties it to this wrapper during interop calls, and it
  /// becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false means the pointer is borrowed and will be left alone on disposal.
  /// </summary>
  internal ZoneHVAC_EnergyRecoveryVentilatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input yields a zero handle rather than an exception, which is how a null other reaches
  /// the native comparisons.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_EnergyRecoveryVentilatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and returns the pointer for the new owner; the wrapper is
  /// left with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_EnergyRecoveryVentilatorFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose call below only zeroes the handle and skips the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it deletes the native object only if
  /// still owned.
  /// </summary>
  ~ZoneHVAC_EnergyRecoveryVentilatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is done, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking guards against Dispose and the finalizer racing; the zero-handle test makes a repeat
  /// Dispose do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so ownership is given up before the native
          // object is freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EnergyRecoveryVentilatorFields(swigCPtr);
        }
        // Zeroed in both the owned and borrowed case, so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new wrapper owns the native object and checks for a pending native exception right after
  /// creation.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; v is passed through unchanged.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; n is passed through unchanged.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the native value through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer of the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description of the native value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come straight from the native side; other is converted with getCPtr, so
  /// null becomes a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_EqualEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_NotEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_GreaterThan(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_LessThan(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_LessThanEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query; no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set, and freeing it is up to the IntSet's own disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced by the native side for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
