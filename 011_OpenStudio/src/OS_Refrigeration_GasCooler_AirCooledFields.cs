/*
 * Gives .NET code a disposable handle on a native enumeration value. A public constructor creates
 * the native instance, either empty, from an int or from a string, through
 * OpenStudioUtilitiesIddPINVOKE, and the wrapper takes ownership. Queries and comparisons then
 * send the stored handle to matching native functions. Each call is followed by a check for a
 * pending native exception, which is rethrown. Deletion of the native object happens in Dispose or
 * the finalizer only while swigCMemOwn is true, and swigRelease clears it to transfer the pointer
 * elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Refrigeration_GasCooler_AirCooledFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays reachable during native calls;
  /// it is reset to zero when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object; the internal
  /// constructor takes it from the caller, and the public ones pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_GasCooler_AirCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_GasCooler_AirCooledFields obj) {
    // Returns a zero handle for null rather than failing, which is how a null argument reaches the
    // native comparison functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Refrigeration_GasCooler_AirCooledFields obj) {
    if (obj != null) {
      // Ownership can only be released by an owner, so an unowned instance throws here.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared first, the following Dispose zeroes the handle but skips the native
      // delete, so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Refrigeration_GasCooler_AirCooledFields() {
    // Runs when the wrapper was never disposed, and deletes the native object if it is still
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal; once the handle is zero, further calls return without touching native
    // code.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so a later Dispose cannot delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_GasCooler_AirCooledFields(swigCPtr);
        }
        // Applies to owned and unowned wrappers alike, after which instance calls pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Refrigeration_GasCooler_AirCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_GasCooler_AirCooledFields__SWIG_0(), true) {
    // Rethrows, as a .NET exception, any error the native constructor left pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_GasCooler_AirCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_GasCooler_AirCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_GasCooler_AirCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_GasCooler_AirCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each accessor reads from the native instance and rethrows a pending native error before
    // returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_GasCooler_AirCooledFields other) {
    // A null other becomes a zero handle via getCPtr; the boolean comes straight from the native
    // function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_EqualEqual(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_NotEqual(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_GreaterThan(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_LessThan(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_LessThanEqual(swigCPtr, OS_Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free, so it can be called without constructing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true gives the new IntSet ownership of the native set it wraps, so that set is deleted when
    // the IntSet is.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of this value, returned after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_GasCooler_AirCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
