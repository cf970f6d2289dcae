/*
 * Exposes a native object through a handle, forwarding each operation to
 * OpenStudioUtilitiesIddPINVOKE. These cover construction with no argument, an int or a string,
 * the name, integer value and description, the six comparisons, and a text form. The static
 * enumName and getValues members need no instance. Each method calls native code and then checks
 * SWIGPendingException, so any error recorded there is thrown as a managed exception before the
 * result comes back. Ownership is tracked by one flag: an owning wrapper deletes its native object
 * once, from Dispose or the finalizer, and swigRelease can pass that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WaterUse_ConnectionsExtensibleFields : IDisposable {
  /// <summary>
  /// The address of the native object, wrapped in a HandleRef so this wrapper stays alive for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; false means it is borrowed or already released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; with cMemoryOwn false the pointer is never deleted by this
  /// wrapper.
  /// </summary>
  internal OS_WaterUse_ConnectionsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterUse_ConnectionsExtensibleFields obj) {
    // Null is turned into a zero handle so methods can forward a null argument to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller, leaving this wrapper disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterUse_ConnectionsExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can transfer ownership; releasing a borrowed pointer throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object if the wrapper is collected without Dispose having been called.
  /// </summary>
  ~OS_WaterUse_ConnectionsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the finalizer and an explicit Dispose from deleting the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later call can reach the delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterUse_ConnectionsExtensibleFields(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, so repeated Dispose calls do nothing; other
        // methods would then pass the zero handle on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so the native object made here is deleted when this wrapper is disposed.
  /// </summary>
  public OS_WaterUse_ConnectionsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsExtensibleFields__SWIG_0(), true) {
    // Native errors are held as pending rather than thrown through the native boundary; this check
    // rethrows them in managed code.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An error the native constructor records for v is thrown by the check in this body.
  /// </summary>
  public OS_WaterUse_ConnectionsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An error the native constructor records for n is thrown by the check in this body.
  /// </summary>
  public OS_WaterUse_ConnectionsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterUse_ConnectionsExtensibleFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_EqualEqual(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_NotEqual(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_GreaterThan(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_GreaterThanEqual(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_LessThan(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_LessThanEqual(swigCPtr, OS_WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
