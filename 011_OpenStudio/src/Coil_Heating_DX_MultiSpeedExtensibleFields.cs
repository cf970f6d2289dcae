/*
 * Wraps a native object reached through a pointer, so managed code can create one with no
 * argument, from an integer or from a string, read valueName, value and valueDescription, compare
 * two instances, and get the static enumName and the set from getValues. Every member makes one
 * call into OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a native error
 * is thrown here as a managed exception rather than returned. The swigCPtr and swigCMemOwn fields
 * decide whether Dispose or the finalizer deletes the native object, and swigRelease passes that
 * duty to other code. Once disposed, the handle is zero, and later calls pass that zero handle to
 * native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
public class Coil_Heating_DX_MultiSpeedExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable while a native call
  /// that uses it is running; it is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false for a borrowed pointer or
  /// after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing true for cMemoryOwn makes this wrapper responsible
  /// for deleting it.
  /// </summary>
  internal Coil_Heating_DX_MultiSpeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_DX_MultiSpeedExtensibleFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods can pass a null argument
    // straight through without checking for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: it returns the pointer and leaves this wrapper empty,
  /// and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_DX_MultiSpeedExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two parties believe they own it, so this case
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below only zeroes the handle and skips the
      // delete, so the returned pointer stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object when the wrapper is
  /// collected.
  /// </summary>
  ~Coil_Heating_DX_MultiSpeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been cleaned up, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the instance lock stops two Dispose calls on the same object from both passing the
    // checks and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot see the object as
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_MultiSpeedExtensibleFields(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object that this wrapper owns, then throws any
  /// error the native constructor left pending.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer v.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string n.
  /// </summary>
  public Coil_Heating_DX_MultiSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_MultiSpeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    // A null other is sent to native code as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_EqualEqual(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_NotEqual(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_GreaterThan(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_LessThan(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_LessThanEqual(swigCPtr, Coil_Heating_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_MultiSpeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
