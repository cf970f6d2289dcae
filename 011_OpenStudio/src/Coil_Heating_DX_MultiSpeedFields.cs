/*
 * Provides a managed handle to a native object, which can be constructed empty, from an int or
 * from a string, and which reports valueName, value and valueDescription, supports six comparison
 * operators, and offers the static enumName and getValues. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any error waiting in SWIGPendingException.
 * Whether the native object is deleted depends on swigCMemOwn, which is checked by Dispose and by
 * the finalizer through Dispose(false). swigRelease clears that flag so the pointer can move to
 * another owner, and any later Dispose leaves the pointer alone.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_DX_MultiSpeedFields : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef, so this object stays alive during each native call;
  /// it is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is false for wrappers that only borrow
  /// the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that came from native code, and cMemoryOwn states who frees it.
  /// </summary>
  internal Coil_Heating_DX_MultiSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_DX_MultiSpeedFields obj) {
    // Returns a zero handle for null, and comparisons rely on this when given a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the caller receives the pointer and this wrapper ends up empty without
  /// freeing it.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_DX_MultiSpeedFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, so a borrowed one throws an
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is turned off first, Dispose zeroes the handle but does not call the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts as a fallback when Dispose was skipped, freeing an owned native object during garbage
  /// collection.
  /// </summary>
  ~Coil_Heating_DX_MultiSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from freeing the same native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is turned off before deleting, so a second entry finds nothing to
          // free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_MultiSpeedFields(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed and makes further Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a native failure is rethrown right after construction.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native object is created from integer v.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native object is created from string n.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_DX_MultiSpeedFields other) {
    // getCPtr converts a null other into a zero handle before the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_EqualEqual(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_NotEqual(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_GreaterThan(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_LessThan(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_LessThanEqual(swigCPtr, Coil_Heating_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query, so it does not use any instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument true makes the IntSet own the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a string form of this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
