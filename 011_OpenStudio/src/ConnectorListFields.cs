/*
 * Exposes a native enumeration-like object to managed code through a HandleRef, routing every
 * query through OpenStudioUtilitiesIddPINVOKE. Those queries include the integer value, name,
 * description, comparisons, enumeration name and set of values. Instances built by the public
 * constructors own their native object; Dispose, or the finalizer as a fallback, deletes it once
 * and zeroes the handle. Each native call ends with a SWIGPendingException check, so errors raised
 * in native code surface as managed exceptions at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ConnectorListFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper by HandleRef, so the wrapper cannot be collected mid-call.
  /// It is set to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, disposal leaves the object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal ConnectorListFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null turns into a zero handle, so comparisons forward a null operand to native code unchanged.
  /// </summary>
  internal static HandleRef getCPtr(ConnectorListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and returns the still-valid handle. A non-owning wrapper
  /// throws ApplicationException, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ConnectorListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership here is what makes the Dispose call below skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~ConnectorListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal from deleting the native object twice.
    lock(this) {
      // Already-disposed or released wrappers have a zero handle and are skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, so deletion happens once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ConnectorListFields(swigCPtr);
        }
        // Cleared for owned and borrowed objects alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs a default native object and takes ownership of it.
  /// </summary>
  public ConnectorListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From an integer; any native error it causes is rethrown by the check below.
  /// </summary>
  public ConnectorListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From a name string, with errors reported the same way.
  /// </summary>
  public ConnectorListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is computed natively, as are all the comparisons that follow.
  /// </summary>
  public bool EqualEqual(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_EqualEqual(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_NotEqual(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_GreaterThan(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_GreaterThanEqual(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_LessThan(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ConnectorListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_LessThanEqual(swigCPtr, ConnectorListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it asks native code for the enumeration's name with no instance involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives the native set together with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConnectorListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
