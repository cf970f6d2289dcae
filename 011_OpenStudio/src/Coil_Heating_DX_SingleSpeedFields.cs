/*
 * Wraps a native enumeration-style value object behind a pointer handle and forwards each query
 * and comparison to a native entry point in OpenStudioUtilitiesIddPINVOKE. The public constructors
 * create the native object and take ownership of it, so Dispose or the finalizer deletes it. The
 * internal constructor lets other wrappers adopt a pointer with or without ownership. After each
 * native call in a constructor, query or comparison, the pending-exception slot is checked and
 * rethrown, so a native failure surfaces before any result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_DX_SingleSpeedFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal of this wrapper deletes the native object; when false, another owner is
  /// responsible for freeing it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Coil_Heating_DX_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot delete the object while native code is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Coil_Heating_DX_SingleSpeedFields obj) {
    // A null wrapper maps to a zero handle rather than throwing, so native code receives a null
    // pointer for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native pointer to a new owner. Because swigCMemOwn is cleared before Dispose runs,
  /// Dispose zeroes the handle without deleting the object, and the saved pointer is returned. For
  /// example, an owned object yields its pointer and is left with a zero handle, an unowned object
  /// throws and stays unchanged, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_DX_SingleSpeedFields obj) {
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

  ~Coil_Heating_DX_SingleSpeedFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the object. The flag is
    // cleared before the delete, and the handle is zeroed afterwards, so any later call sees a
    // zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_SingleSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      } 
    }
  }

  /// <summary>
  /// Each constructor builds the native object through a different native overload (no argument, an
  /// integer, or a string) and passes true so that this wrapper owns the result.
  /// </summary>
  public Coil_Heating_DX_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_SingleSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_DX_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_SingleSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_DX_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_SingleSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons share one shape: both handles go to native code, which decides the result,
  /// and a null other arrives there as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_EqualEqual(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_NotEqual(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_GreaterThan(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_LessThan(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_LessThanEqual(swigCPtr, Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set, so disposing the IntSet frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
