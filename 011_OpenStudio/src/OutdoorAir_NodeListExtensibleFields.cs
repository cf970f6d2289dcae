namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership and disposal rules as the other field wrappers: one owner, one delete, serialised by
/// the lock in Dispose.
/// </summary>
public class OutdoorAir_NodeListExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper is responsible for freeing the pointer.
  /// </summary>
  internal OutdoorAir_NodeListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_NodeListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to the caller. It throws if not owned, and clears ownership before Dispose
  /// so the pointer is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_NodeListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose zeroes the handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OutdoorAir_NodeListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents a double delete between the finalizer and Dispose. After the first pass the
  /// handle is zero and later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_NodeListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_NodeListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_0(), true) {
// Any recorded native error is thrown after ownership is set, so the finalizer still frees the
// pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_NodeListExtensibleFields other) {
    // A null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_EqualEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_NotEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_GreaterThan(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_GreaterThanEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_LessThan(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_LessThanEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set takes ownership of the native result. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
