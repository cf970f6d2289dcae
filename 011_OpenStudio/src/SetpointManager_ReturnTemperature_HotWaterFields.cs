/*
 * Wraps a native enumeration-style value in a HandleRef and sends every accessor and comparison
 * through OpenStudioUtilitiesIddPINVOKE. Public constructors create and own a new native object.
 * The internal constructor adopts a pointer, with an ownership flag supplied by the caller.
 * Ownership ends through Dispose, the finalizer or swigRelease, each of which leaves a zero
 * handle. Every native call is followed by a SWIGPendingException check that rethrows any recorded
 * native error as a managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_ReturnTemperature_HotWaterFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable while a P/Invoke call is using it. It is
  /// replaced by a zero handle when the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object; it is turned off before a
  /// delete or a hand-off so the delete runs only once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  internal SetpointManager_ReturnTemperature_HotWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Extracts the handle for native calls, turning a null wrapper into a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_ReturnTemperature_HotWaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership of the native object out of this wrapper; the wrapper is left empty, and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_ReturnTemperature_HotWaterFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot hand ownership on, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes it, so the returned pointer is the live one.
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose call only clears the handle and does not delete
      // the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_ReturnTemperature_HotWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a finalizer and an explicit Dispose, or two concurrent Dispose calls, from
    // deleting the native object twice.
    lock(this) {
      // Once the handle is zero, further Dispose calls are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_ReturnTemperature_HotWaterFields(swigCPtr);
        }
        // A non-owning wrapper also zeroes its handle here, forgetting the pointer without freeing
        // it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value owned by this wrapper; a recorded native error is thrown
  /// straight after construction.
  /// </summary>
  public SetpointManager_ReturnTemperature_HotWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_HotWaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code, the same kind of number value() reports.
  /// </summary>
  public SetpointManager_ReturnTemperature_HotWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_HotWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string, matching what valueName() reports.
  /// </summary>
  public SetpointManager_ReturnTemperature_HotWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_HotWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors query the native object through swigCPtr and rethrow any pending native
  /// exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively; other goes through getCPtr, so a null argument reaches
  /// native code as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_EqualEqual(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_NotEqual(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_GreaterThan(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_GreaterThanEqual(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_LessThan(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_ReturnTemperature_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_LessThanEqual(swigCPtr, SetpointManager_ReturnTemperature_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance handle; it reports the type's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership of the native set and frees it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value as rendered by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_HotWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
