/*
 * Exposes a native OpenStudio object to managed code through a handle, offering construction with
 * no argument, an integer or a string, reads of the name, value and description, and six
 * comparison operators. Two static members, enumName and getValues, query the native side without
 * an instance. After each native call the method checks OpenStudioUtilitiesIddPINVOKE for a
 * pending exception and throws it. Deletion of the native object depends on swigCMemOwn: it
 * happens at most once, in Dispose or the finalizer, and is skipped entirely after swigRelease
 * hands the pointer to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class FaultModel_TemperatureSensorOffset_ReturnAirFields : IDisposable {
  /// <summary>
  /// Pointer passed to every native call; HandleRef keeps this wrapper from being collected while
  /// such a call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer already created natively; cMemoryOwn says whether this wrapper becomes
  /// responsible for deleting it.
  /// </summary>
  internal FaultModel_TemperatureSensorOffset_ReturnAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass null without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_TemperatureSensorOffset_ReturnAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle; throws ApplicationException when this wrapper
  /// never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_TemperatureSensorOffset_ReturnAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below detaches the handle without deleting
      // the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Invoked by the garbage collector only if Dispose did not run; it follows the same release
  /// path.
  /// </summary>
  ~FaultModel_TemperatureSensorOffset_ReturnAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against two threads disposing the same instance at once.
    lock(this) {
      // Already-zero handles skip everything, so repeated Dispose calls have no effect.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native deletion, reached only while this wrapper still owns the object.
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_TemperatureSensorOffset_ReturnAirFields(swigCPtr);
        }
        // The handle is cleared even when not owned, so the wrapper no longer points at the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ReturnAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ReturnAirFields__SWIG_0(), true) {
    // Any exception recorded by the native constructor is thrown here instead of being lost.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs natively from the integer v.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ReturnAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ReturnAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs natively from the string n.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_ReturnAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_ReturnAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided natively from the two handles; a null other becomes a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_EqualEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_NotEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_GreaterThan(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_GreaterThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_LessThan(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_TemperatureSensorOffset_ReturnAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_LessThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_ReturnAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the native set moves into the returned IntSet, which frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced natively for the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_ReturnAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
