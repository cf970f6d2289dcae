/*
 * Wraps a native EndUseType value that is reached through P/Invoke calls on
 * OpenStudioUtilitiesDataPINVOKE, and holds only a handle and an ownership flag. An instance is
 * built from nothing, an int or a string, then read back as a value, name or description, or
 * compared with another instance. After every native call the code checks SWIGPendingException, so
 * an error raised on the native side becomes a managed exception right after that call. The native
 * object is deleted only by Dispose or the finalizer, and only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class EndUseType : IDisposable {
  /// <summary>
  /// Handle to the native object. It is replaced by a zero handle once disposed, and later native
  /// calls receive that zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Both swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal EndUseType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EndUseType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native handle to another owner. It throws if this wrapper does not own the object.
  /// Otherwise it clears ownership before disposing, so Dispose zeroes the handle without deleting
  /// the object, and it returns the original handle. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EndUseType obj) {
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

  ~EndUseType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so that a finalizer run and an explicit Dispose cannot both delete the
  /// object. The native delete happens only for a non-zero owned handle, and the handle is then
  /// zeroed either way, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_EndUseType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership (true) of the newly created native object and then throws any
  /// error recorded during creation.
  /// </summary>
  public EndUseType() : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUseType(int v) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUseType(string n) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_valueName(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_value(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle via getCPtr. The result comes entirely from the native
  /// side, as it does for the ordering methods below.
  /// </summary>
  public bool EqualEqual(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_EqualEqual(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_NotEqual(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_GreaterThan(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_GreaterThanEqual(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_LessThan(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EndUseType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_LessThanEqual(swigCPtr, EndUseType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseType_enumName();
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is created with ownership true, so disposing it deletes that native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesDataPINVOKE.EndUseType_getValues(), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseType___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
