/*
 * Wraps a native enumeration-like object held behind a pointer and exposes its name, integer
 * value, description, ordering comparisons and string form by forwarding each call through
 * OpenStudioUtilitiesIddPINVOKE. Each public constructor asks the native side for a new object and
 * takes ownership of it. Dispose, or the finalizer if Dispose is never called, deletes an owned
 * object at most once. After every native call the pending-exception slot is checked, so native
 * errors surface as .NET exceptions before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_ActuatorFields : IDisposable {
  /// <summary>
  /// Native pointer. The HandleRef ties it to this wrapper, so the wrapper cannot be collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for borrowed pointers or after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal ExternalInterface_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing argument to native code without
  /// dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_ActuatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. Ownership is cleared before Dispose so the object is
  /// not deleted, and the handle is read first because Dispose resets it to zero.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_ActuatorFields obj) {
    if (obj != null) {
      // Only an owned pointer can be released, since a borrowed one was never this wrapper's to
      // give away.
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

  ~ExternalInterface_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from deleting concurrently, and the zero
  /// check makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_ActuatorFields(swigCPtr);
        }
        // The handle is reset even when the object is not owned, so a borrowed pointer is dropped
        // without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, then rethrows any exception the native
  /// constructor recorded.
  /// </summary>
  public ExternalInterface_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterface_ActuatorFields other) {
    // A null other becomes a zero handle via getCPtr and is passed to native code as is.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_EqualEqual(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_NotEqual(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_GreaterThan(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_GreaterThanEqual(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_LessThan(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_LessThanEqual(swigCPtr, ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so it frees the returned native set when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
