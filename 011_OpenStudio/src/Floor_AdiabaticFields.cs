/*
 * Manages the lifetime of one native value object and exposes its integer, name, description and
 * string form, along with six ordering comparisons against another instance. Instances come from
 * three public constructors that allocate and own the native object, or from the internal
 * constructor that can wrap a borrowed pointer. Every method is a thin forwarder: it calls
 * OpenStudioUtilitiesIddPINVOKE with the stored handle, rethrows a recorded native exception, then
 * returns the result.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Floor_AdiabaticFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper alive for the length of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared before deletion and on
  /// release.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Floor_AdiabaticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Floor_AdiabaticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases ownership to the caller. Example: for an owned wrapper the handle is saved, the flag
  /// is cleared, and Dispose zeroes the field without deleting, so the caller gets the live
  /// pointer; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Floor_AdiabaticFields obj) {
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
  /// Fallback cleanup for wrappers that were never disposed; it takes the same path as an explicit
  /// Dispose.
  /// </summary>
  ~Floor_AdiabaticFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Under the lock, a wrapper with a non-zero handle deletes the object only if it owns it, then
  /// always zeroes the handle, so repeated or concurrent calls cannot delete the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Floor_AdiabaticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Allocates a native object with no arguments and owns it; every public constructor checks for a
  /// native error right after allocation.
  /// </summary>
  public Floor_AdiabaticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_AdiabaticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Floor_AdiabaticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_AdiabaticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Floor_AdiabaticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_AdiabaticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer read from the native object through the stored handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed natively; this method passes both handles, with null turned
  /// into a zero handle.
  /// </summary>
  public bool EqualEqual(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_EqualEqual(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_NotEqual(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_GreaterThan(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_GreaterThanEqual(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_LessThan(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Floor_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_LessThanEqual(swigCPtr, Floor_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper owns the native set passed back to it, so that set is deleted when the
  /// IntSet is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string produced by the native side for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_AdiabaticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
