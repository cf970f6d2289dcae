/*
 * Wraps a native object behind the handle in swigCPtr and forwards each query, comparison and
 * string conversion to a matching OpenStudioUtilitiesIddPINVOKE entry point. The three public
 * constructors create a native object that this wrapper owns. Dispose, the finalizer or
 * swigRelease later end that ownership. After every native call the pending exception slot is
 * checked, so each method either returns the native result or throws the recorded exception. The
 * static members enumName and getValues need no instance.
 */
namespace OpenStudio { 
using System;
using System.Runtime.InteropServices;

public class Meter_CustomFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, only the handle is dropped and the
  /// native object is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal Meter_CustomFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Meter_CustomFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a zero pointer to
    // native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The handle is read first because Dispose zeroes
  /// swigCPtr, and ownership is cleared before Dispose so the native object survives. The wrapper
  /// is left empty.
  /// </summary>
  internal static HandleRef swigRelease(Meter_CustomFields obj) {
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

  ~Meter_CustomFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check make the delete run at most once, even when disposal is repeated
    // or concurrent; a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path can delete the same
          // native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Meter_CustomFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops referring
        // to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, so the native object belongs to this wrapper and is deleted when
  /// it is disposed.
  /// </summary>
  public Meter_CustomFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Meter_CustomFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Meter_CustomFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Meter_CustomFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_EqualEqual(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_NotEqual(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_GreaterThan(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_GreaterThanEqual(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_LessThan(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_LessThanEqual(swigCPtr, Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so that IntSet frees the native set returned here
    // when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
