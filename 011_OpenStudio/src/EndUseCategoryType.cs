/*
 * Wraps a native enumeration value whose integer, name and description are read through
 * OpenStudioUtilitiesDataPINVOKE. Each wrapper pairs a handle with an ownership flag. The public
 * constructors create a native object and own it, and Dispose or the finalizer deletes it at most
 * once. After every native call, SWIGPendingException is checked and any pending exception is
 * thrown instead of returning the result. The static members describe the enumeration as a whole
 * rather than one value.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EndUseCategoryType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; instances built through the internal
  /// constructor may hold a borrowed pointer that they must not free.
  /// </summary>
  protected bool swigCMemOwn;

  internal EndUseCategoryType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches the native side as a zero
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(EndUseCategoryType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if this wrapper does not own the object; otherwise it
  /// clears the flag before Dispose, so the native object survives while this wrapper's handle is
  /// zeroed. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EndUseCategoryType obj) {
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

  ~EndUseCategoryType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so that Dispose and the finalizer cannot both delete the object. Zeroing
  /// the handle afterwards makes any later call to this method do nothing. A handle that is not
  /// owned is only zeroed, never deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_EndUseCategoryType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EndUseCategoryType() : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseCategoryType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer. If the native side flags an error, the check below throws
  /// after the chained constructor has already taken ownership of whatever pointer came back.
  /// </summary>
  public EndUseCategoryType(int v) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseCategoryType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; any failure on the native side reaches the caller only
  /// through the pending-exception check.
  /// </summary>
  public EndUseCategoryType(string n) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUseCategoryType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_valueName(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public int value() {
    int ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_value(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  /// <summary>
  /// Forwards both handles to the native comparison; a null other is passed as a zero handle via
  /// getCPtr. The five comparisons below follow the same pattern.
  /// </summary>
  public bool EqualEqual(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_EqualEqual(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public bool NotEqual(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_NotEqual(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public bool GreaterThan(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_GreaterThan(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public bool GreaterThanEqual(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_GreaterThanEqual(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public bool LessThan(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_LessThan(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public bool LessThanEqual(EndUseCategoryType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_LessThanEqual(swigCPtr, EndUseCategoryType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_enumName();
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  /// <summary>
  /// Wraps the returned native set with ownership true, so the caller's IntSet is responsible for
  /// freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType_getValues(), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesDataPINVOKE.EndUseCategoryType___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
     return ret; 
  }

}

}
