/*
 * Gives managed code an object that stands for one integer value, with a name and a description,
 * held natively and reached through a single handle. Public constructors allocate and own the
 * native object, and disposal under a lock frees it once. Internal helpers expose the raw handle
 * and can hand ownership to other code. Each native call is followed by a check that throws any
 * native error.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoofFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, with this wrapper as its owner object; becomes zero after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal forgets the native object without deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoofFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoofFields obj) {
    // Returns a zero handle for null, so callers can pass null on as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared, the wrapper is emptied, and the
  /// old handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(RoofFields obj) {
    if (obj != null) {
      // A wrapper that does not own its native object throws here and keeps its handle.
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
  /// Cleans up the native object when the wrapper is collected without being disposed.
  /// </summary>
  ~RoofFields() {
    Dispose(false);
  }

  public void Dispose() {    
    Dispose(true);    
    // After explicit disposal the finalizer is not needed, so it is suppressed.
    GC.SuppressFinalize(this);    
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the delete cannot run twice when Dispose and the finalizer overlap.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and owned, so each native object is deleted
          // at most once.
          OpenStudioUtilitiesIddPINVOKE.delete_RoofFields(swigCPtr);
        }
        // Zeroed whether or not the native object was deleted, so a disposed wrapper holds only a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public RoofFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoofFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object for a given integer; the native side judges the value and reports problems
  /// through the pending-exception check.
  /// </summary>
  public RoofFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from its name; the native side resolves the string.
  /// </summary>
  public RoofFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Returns the description of the stored value as the native side gives it.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoofFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_EqualEqual(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoofFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_NotEqual(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoofFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_GreaterThan(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoofFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_GreaterThanEqual(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoofFields other) {
    // The other operand goes through getCPtr, so passing null sends a zero handle to the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_LessThan(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoofFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_LessThanEqual(swigCPtr, RoofFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership, so disposing the returned IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoofFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
