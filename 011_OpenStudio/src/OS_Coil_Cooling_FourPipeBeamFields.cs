/*
 * Wraps a native enumeration of field indices in a disposable C# class. The class creates values
 * by default, by integer or by name, reads their name, number and description, and compares two
 * values. Every call passes the handle in swigCPtr to OpenStudioUtilitiesIddPINVOKE and then
 * checks SWIGPendingException, so native errors become managed exceptions at the call that caused
 * them. The swigCMemOwn flag is shared by Dispose, the finalizer and swigRelease, and only the
 * path that still holds it deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_FourPipeBeamFields : IDisposable {
  /// <summary>
  /// The native pointer, held as a HandleRef so this wrapper cannot be collected while a native
  /// call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object. It is protected so derived
  /// wrappers can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and never deletes it.
  /// </summary>
  internal OS_Coil_Cooling_FourPipeBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle, which lets comparison methods accept a null argument without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Cooling_FourPipeBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the still-live native handle. For a null
  /// argument it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_FourPipeBeamFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own the object, since it has no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose; otherwise Dispose would delete the object that is being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, which is reached only if Dispose was not called first.
  /// </summary>
  ~OS_Coil_Cooling_FourPipeBeamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero, which makes Dispose idempotent.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no other path can delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_FourPipeBeamFields(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as emptied for every later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a new native object and marks it as owned with true.
  /// </summary>
  public OS_Coil_Cooling_FourPipeBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_FourPipeBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed unchanged to the native constructor, which validates it.
  /// </summary>
  public OS_Coil_Cooling_FourPipeBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_FourPipeBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_FourPipeBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_FourPipeBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor reads from the native object and rethrows any error the native side recorded
    // before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_FourPipeBeamFields other) {
    // Equality and ordering are decided on the native side. A null other arrives there as a null
    // pointer through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_EqualEqual(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_NotEqual(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_GreaterThan(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_LessThan(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static members call native functions that take no handle, so they work without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, so the caller frees it by disposing the IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_FourPipeBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
