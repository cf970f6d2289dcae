/*
 * Holds a native enumerated value for managed callers through a HandleRef and an ownership flag.
 * Construction may start from a default, an integer or a string. Each accessor, comparison and the
 * static enumName and getValues calls forward to a native entry point, then rethrow any error the
 * native side left pending. Ownership governs cleanup: Dispose and the finalizer delete the native
 * object only while the flag is set, and swigRelease clears the flag so the pointer survives for a
 * new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_CurveFit_OperatingModeFields : IDisposable {
  /// <summary>
  /// Read by every instance method. It becomes a zero handle after disposal or release, so a stale
  /// wrapper sends a null pointer instead of a freed one.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Coil_Cooling_DX_CurveFit_OperatingModeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_DX_CurveFit_OperatingModeFields obj) {
    // Lets other wrappers pass this object to native code. A null reference yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership away from obj. It returns the pointer and leaves obj disposed, so
  /// obj must not be used again.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_CurveFit_OperatingModeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // This copy is what the caller receives. Dispose replaces the field with a zero handle, so
      // reading it afterwards would return null.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Cooling_DX_CurveFit_OperatingModeFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Explicit disposal passes true, while the finalizer passes false. Both reach the same release
    // logic below.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This guard makes disposal idempotent: once the handle is zeroed, further calls skip both
      // the delete and the reset.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects. A borrowed native object is left for its real owner to
          // delete.
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_CurveFit_OperatingModeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the parameterless native constructor. The resulting pointer is owned by this wrapper, so
  /// it is deleted on disposal.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_OperatingModeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_CurveFit_OperatingModeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_CurveFit_OperatingModeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_2(n), true) {
    // Checks the error slot set during the native constructor call that ran before this body.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Asks native code for the name of the held value. A pending native error is thrown before the
    // string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description text comes from native code. This wrapper stores no text of its own.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_EqualEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_NotEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    // Both handles go to native code, which decides the ordering. A null other is sent as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_GreaterThan(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_LessThan(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that needs no native instance, so it can be made before any value exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the IntSet responsible for deleting the native set that the call
    // returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native code builds the text form. An error it records is thrown in place of the string.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
