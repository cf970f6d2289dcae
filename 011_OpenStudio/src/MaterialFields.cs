/*
 * Wraps a native MaterialFields object behind a handle and forwards every constructor, query and
 * comparison to static functions on OpenStudioUtilitiesIddPINVOKE. After each native call the code
 * checks SWIGPendingException.Pending, so an error recorded during that call is thrown as a
 * managed exception right away. Ownership is tracked in swigCMemOwn: only an owning wrapper
 * deletes the native object, and swigRelease hands the pointer to a caller without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class MaterialFields : IDisposable {
  /// <summary>
  /// A zero handle means the wrapper was disposed or released; HandleRef also keeps this wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the pointer is borrowed, so Dispose zeroes the handle but never deletes
  /// it.
  /// </summary>
  internal MaterialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialFields obj) {
    // Null maps to a zero handle, so native functions receive a null pointer instead of this line
    // throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. It clears the flag before Dispose, so Dispose only
  /// zeroes the handle and the returned pointer stays live for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(MaterialFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MaterialFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock while clearing the flag before the delete means the native delete happens
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes an owning wrapper (true), then throws any error the native
  /// constructor recorded.
  /// </summary>
  public MaterialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value.
  /// </summary>
  public MaterialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string.
  /// </summary>
  public MaterialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialFields other) {
    // A null other reaches the native comparison as a zero pointer through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_EqualEqual(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_NotEqual(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_GreaterThan(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_GreaterThanEqual(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_LessThan(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_LessThanEqual(swigCPtr, MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership (true) of the returned native set, so disposing it
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string form produced by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
