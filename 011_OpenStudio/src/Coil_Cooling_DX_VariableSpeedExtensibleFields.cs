/*
 * Gives managed code an owning or borrowing handle to a native enumeration of extensible field
 * entries, built empty, from an int or from a string. Every query, comparison and string
 * conversion is a single call into OpenStudioUtilitiesIddPINVOKE followed by a check of
 * SWIGPendingException, which turns an error recorded by native code into a thrown managed
 * exception. The swigCPtr and swigCMemOwn fields form the shared state: construction sets them,
 * swigRelease and Dispose consume them, and once the handle is zero the wrapper no longer refers
 * to any native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_VariableSpeedExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper, keeping the wrapper alive for the
  /// duration of each interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object belongs to someone else and Dispose must not delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned from native code; the caller states whether the new wrapper takes
  /// ownership.
  /// </summary>
  internal Coil_Cooling_DX_VariableSpeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing into interop calls; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_VariableSpeedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a non-owning wrapper throws ApplicationException, while an owning one
  /// gives up its flag first, so the Dispose call only forgets the pointer. The handle saved
  /// beforehand is returned intact; a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_VariableSpeedExtensibleFields obj) {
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
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~Coil_Cooling_DX_VariableSpeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the handle check, flag change and delete cannot interleave between
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag goes false before deletion, so a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_VariableSpeedExtensibleFields(swigCPtr);
        }
        // Non-owned handles are also zeroed, so instance methods called afterwards pass a zero
        // handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors create and own a new native object; a pending native error is thrown
  /// only after the owning fields are already set.
  /// </summary>
  public Coil_Cooling_DX_VariableSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code held by the native object, as opposed to the name and description strings around
  /// it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    // A null other is passed on as a zero handle; how native code treats that is decided there,
    // not here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_EqualEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_NotEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_GreaterThan(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_LessThan(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_VariableSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query, so it calls native code with no handle at all.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true: disposing the returned IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
