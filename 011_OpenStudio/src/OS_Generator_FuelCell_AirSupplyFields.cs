/*
 * Wraps a native object, reached through OpenStudioUtilitiesIddPINVOKE, that reports a name, an
 * integer value and a description. An instance keeps a handle to the native object and a flag
 * recording whether it is responsible for deleting it. Public constructors create the native
 * object and own it. Accessors, comparisons and the string form forward the handle to native
 * functions and rethrow any exception pending on return. Disposal and release share the handle and
 * flag, so after the handle is zeroed, repeated disposal is harmless.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelCell_AirSupplyFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this object, so this object cannot be collected during
  /// a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Generator_FuelCell_AirSupplyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so callers need no null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_FuelCell_AirSupplyFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call the caller owns the native object. The handle is copied before Dispose zeroes
  /// it, and ownership is cleared first so Dispose does not delete.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelCell_AirSupplyFields obj) {
    if (obj != null) {
      // Releasing memory this object never owned is refused with an exception.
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
  /// Finalization passes false, yet runs the same cleanup as an explicit Dispose.
  /// </summary>
  ~OS_Generator_FuelCell_AirSupplyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is gone, the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent disposals of it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated call can never delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_AirSupplyFields(swigCPtr);
        }
        // Zeroed even for non-owned pointers, so later calls find nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Three overloads build the native object from nothing, an int or a string; each passes true so
  /// this instance owns the result.
  /// </summary>
  public OS_Generator_FuelCell_AirSupplyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AirSupplyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AirSupplyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer comes straight from the native object; no checking or mapping happens on this
  /// side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons run natively on the two handles; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_NotEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_LessThan(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelCell_AirSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query about the type itself, needing no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is built with ownership set to true, the same flag the public constructors pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
