/*
 * Wraps a native enumeration-style value behind a HandleRef and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE entry points. A public constructor creates a native
 * object that this wrapper then owns. The internal constructor instead adopts an existing pointer,
 * with an ownership flag chosen by the caller. Dispose, the finalizer or swigRelease end that
 * ownership and leave a zero handle behind. After each native call the code checks
 * SWIGPendingException and rethrows anything the native side recorded, so a native error surfaces
 * as a managed exception right after the call that caused it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_ReturnTemperature_ChilledWaterFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef also keeps this wrapper alive for the length of a
  /// P/Invoke call that uses it. It becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes it, and
  /// the public constructors always pass true.
  /// </summary>
  internal SetpointManager_ReturnTemperature_ChilledWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Yields the raw handle for native calls; a null wrapper maps to a zero handle, which is how the
  /// comparison methods pass a null argument.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_ReturnTemperature_ChilledWaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty; a null
  /// argument just yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_ReturnTemperature_ChilledWaterFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, so a borrowed pointer throws instead of
      // being passed on as if it were owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose overwrites it with a zero handle, so the caller still
      // receives the live pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete, so the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_ReturnTemperature_ChilledWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose, or two concurrent Dispose calls, from
    // both deleting the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_ReturnTemperature_ChilledWaterFields(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, which drops the
        // reference without freeing native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and takes ownership; if the native constructor recorded an
  /// error, it is thrown here.
  /// </summary>
  public SetpointManager_ReturnTemperature_ChilledWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_ChilledWaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer code, the same kind of number value() returns.
  /// </summary>
  public SetpointManager_ReturnTemperature_ChilledWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_ChilledWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name string, the counterpart of valueName().
  /// </summary>
  public SetpointManager_ReturnTemperature_ChilledWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ReturnTemperature_ChilledWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from the native object through swigCPtr and checks for a pending native
  /// exception before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons run natively on both handles; other goes through getCPtr, so a null argument
  /// reaches the native side as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_EqualEqual(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_NotEqual(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_GreaterThan(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_GreaterThanEqual(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_LessThan(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_ReturnTemperature_ChilledWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_LessThanEqual(swigCPtr, SetpointManager_ReturnTemperature_ChilledWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the name belongs to the type as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership true, so disposing or finalizing that IntSet
    // frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value as produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ReturnTemperature_ChilledWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
