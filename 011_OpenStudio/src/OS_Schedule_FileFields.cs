/*
 * Wraps one native object behind a HandleRef and forwards each query through
 * OpenStudioUtilitiesIddPINVOKE. The wrapper exposes an integer value, name and description
 * strings, six ordering comparisons, a string form and two static lookups. Public constructors
 * create a native object that the wrapper owns, while the internal constructor adopts an existing
 * pointer with a caller-chosen ownership flag. Every native call is followed by a
 * SWIGPendingException check, so an error recorded natively is thrown in .NET before a result is
 * returned. Dispose, the finalizer and swigRelease all share swigCPtr and swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Schedule_FileFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper from being collected while a
  /// P/Invoke call that received it is still running; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; false for adopted pointers the wrapper does
  /// not own, and after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn as true only if this wrapper is to delete
  /// it.
  /// </summary>
  internal OS_Schedule_FileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_FileFields obj) {
    // A null wrapper maps to a zero handle, so a null argument to the comparison methods reaches
    // native code as a zero pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_FileFields obj) {
    if (obj != null) {
      // Ownership can be handed on only if this wrapper holds it; otherwise an
      // ApplicationException is thrown and nothing changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting the native object,
      // which the returned pointer now carries to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input yields a zero handle, the same as getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: if Dispose was never called, this still deletes an owned native object.
  /// </summary>
  ~OS_Schedule_FileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already zeroed the handle, so the finalizer is dropped; had it run, it
    // would find the zero handle and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls on this wrapper from both seeing the nonzero
    // handle.
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call throws, a later
          // Dispose will not request a second delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_FileFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed pointer is forgotten too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no argument; the true passed on marks it as owned by this
  /// wrapper.
  /// </summary>
  public OS_Schedule_FileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FileFields__SWIG_0(), true) {
    // The native side only records an error; this check must follow the call to rethrow it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any error it records is rethrown by the same pending
  /// check.
  /// </summary>
  public OS_Schedule_FileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FileFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_FileFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FileFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls through the current handle; value and valueDescription below follow the same
  /// call-then-check pattern.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_FileFields other) {
    // Both handles go to the native comparison; a null other is sent as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_EqualEqual(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_NotEqual(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_GreaterThan(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_GreaterThanEqual(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_LessThan(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_LessThanEqual(swigCPtr, OS_Schedule_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it deletes the native set this call
    // produced.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string form built on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
