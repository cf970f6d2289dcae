/*
 * Lets managed code hold and query a native enumeration value while controlling when its native
 * memory is freed. Each instance stores a native pointer and an ownership flag; the public
 * constructors create owned values, and the internal one takes the caller's choice. Every method
 * calls OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, turning a native error
 * into a thrown exception. Callers should Dispose an owned instance or hand its pointer off
 * through swigRelease, after which the wrapper holds a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so that owned native memory can be freed at a chosen point instead of
/// waiting for the finalizer.
/// </summary>
public class OS_Refrigeration_AirChillerFields : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper; it is reset to zero when disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object (true) or only drops the pointer (false).
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_AirChillerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a wrapper is passed as an argument to native code; a null wrapper becomes a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_AirChillerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle, while an unowned wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_AirChillerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the live pointer can still be
      // returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false) when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~OS_Refrigeration_AirChillerFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Shares the cleanup path with the finalizer, then stops the finalizer from running it again.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes cleanup, so two callers cannot both delete the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_AirChillerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true flag gives this wrapper ownership, so its Dispose or finalizer deletes the native
  /// value.
  /// </summary>
  public OS_Refrigeration_AirChillerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_AirChillerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_AirChillerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_AirChillerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; a native error surfaces through the pending-exception check
  /// that follows.
  /// </summary>
  public OS_Refrigeration_AirChillerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_AirChillerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_EqualEqual(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_NotEqual(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is whatever the native side decides; a null other is sent as a zero handle.
  /// </summary>
  public bool GreaterThan(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_GreaterThan(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_LessThan(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_LessThanEqual(swigCPtr, OS_Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set as owned, so the IntSet frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text comes from the native side, along with valueName and valueDescription.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_AirChillerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
