/*
 * Provides a managed handle to a native enumeration-like object and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE. Those queries cover the numeric value, name, description,
 * relative order and full value set. The public constructors create and own the native object.
 * Dispose deletes it under a lock and zeroes the handle, and the finalizer does the same if
 * Dispose is never called. swigRelease instead gives the handle away without deleting it. Each
 * native call is immediately followed by a SWIGPendingException check that turns any error native
 * code recorded into a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ConnectorListExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object, keeping this wrapper reachable until each native call that
  /// uses it has returned. It is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ConnectorListExtensibleFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which is what native comparisons receive when the other operand is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(ConnectorListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. For an owned wrapper holding handle H, the flag goes
  /// false, Dispose just zeroes swigCPtr, and H is returned still valid.
  /// </summary>
  internal static HandleRef swigRelease(ConnectorListExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed object raises
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step, Dispose would delete the native object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ConnectorListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again after disposal has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the ownership check and the delete happen as one step.
    lock(this) {
      // A zero handle means the work is already done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so the native delete can happen only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ConnectorListExtensibleFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so this wrapper stops pointing at memory it
        // does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored an owned handle before the pending-exception check
  /// can throw.
  /// </summary>
  public ConnectorListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code interprets the integer, and any error it records is thrown by the check that
  /// follows.
  /// </summary>
  public ConnectorListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same pattern applies for a name string.
  /// </summary>
  public ConnectorListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConnectorListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from the two handles, and so is every ordering comparison below.
  /// </summary>
  public bool EqualEqual(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_EqualEqual(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_NotEqual(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_GreaterThan(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_GreaterThanEqual(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_LessThan(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ConnectorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_LessThanEqual(swigCPtr, ConnectorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it reports the enumeration's name without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, as this class's constructors do for the
    // objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ConnectorListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
