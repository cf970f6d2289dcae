/*
 * Gives managed code an owning or borrowing hold on a native enumeration-like object, and every
 * operation is a call forwarded to OpenStudioUtilitiesIddPINVOKE. The public constructors make a
 * new native object from nothing, an integer or a string, and take ownership of it. The internal
 * constructor adopts an address with whatever ownership the caller states. Each native call is
 * followed by a check for a pending native error, which is thrown so callers never receive a
 * result from a failed call. Cleanup always goes through Dispose(bool), which both the public
 * Dispose and the finalizer reach.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_FourPipeBeamFields : IDisposable {
  /// <summary>
  /// A zero handle here marks a wrapper that has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owned object is deleted on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pairs the address with this wrapper in a HandleRef, so the wrapper cannot be collected while a
  /// native call that uses it is running.
  /// </summary>
  internal OS_Coil_Heating_FourPipeBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers need no null check before making a native call.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_FourPipeBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. Clearing the flag before Dispose stops the native delete, so the returned
  /// address stays usable by its new owner. Throws if this wrapper was only borrowing the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_FourPipeBeamFields obj) {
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
  /// Covers wrappers that were never disposed explicitly, and reaches the same cleanup path as
  /// Dispose.
  /// </summary>
  ~OS_Coil_Heating_FourPipeBeamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so the ownership check, the delete and the handle reset cannot interleave
    // with another Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass through this code
          // cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_FourPipeBeamFields(swigCPtr);
        }
        // Zeroing happens for borrowed objects too, so later calls see a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the object it creates. A native construction error is rethrown as soon as the constructor
  /// chain returns.
  /// </summary>
  public OS_Coil_Heating_FourPipeBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_FourPipeBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form of the constructor. A native rejection of v surfaces through the
  /// pending-exception check below.
  /// </summary>
  public OS_Coil_Heating_FourPipeBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_FourPipeBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_FourPipeBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_FourPipeBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code with this wrapper's current handle. After Dispose that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are all decided natively. This side only passes the two handles and
  /// rethrows any native error.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_EqualEqual(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_NotEqual(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_GreaterThan(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_LessThan(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_LessThanEqual(swigCPtr, OS_Coil_Heating_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enumName and getValues are static and use no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet receives ownership (true), so it, not this class, is responsible for the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_FourPipeBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
