/*
 * Wraps a native enumeration value for wind pressure coefficient fields, reaching it only through
 * static calls on OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle to its native object
 * and a flag saying whether it must delete that object. The public constructors create a native
 * object and take ownership. Dispose and the finalizer free the object at most once. After each
 * native call the wrapper checks SWIGPendingException and rethrows any exception the native side
 * recorded before returning a result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer for this instance; after disposal or release it is replaced by a zero handle,
  /// which later calls pass on unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; only an owning wrapper
  /// may be released or will delete on dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, disposing this wrapper only forgets the
  /// pointer and leaves the native object alone.
  /// </summary>
  internal AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing, so the comparison methods accept
  /// null for the other operand.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the original handle is returned. A wrapper that does not own its
  /// object throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path passes false; the shared Dispose logic does not depend on the argument.
  /// </summary>
  ~AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses the finalizer because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and the non-zero check makes repeated calls no-ops.
  /// The flag is cleared before the delete call so a second pass can never delete the same object
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object; the pending check runs only after the
  /// handle is stored.
  /// </summary>
  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer; any rejection surfaces through the pending-exception
  /// check below.
  /// </summary>
  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name; as with the integer form, failure appears as a rethrown
  /// pending exception.
  /// </summary>
  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three accessors below return the native object's name, integer value and description
  /// unchanged.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to the native side and returns its answer; a null other is
  /// sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it frees its native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
