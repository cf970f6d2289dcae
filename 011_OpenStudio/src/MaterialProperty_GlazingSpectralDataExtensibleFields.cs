/*
 * Wraps one native object that carries an integer value with a name and a description, reached
 * only through a HandleRef and the OpenStudioUtilitiesIddPINVOKE interop class. The public
 * constructors ask the native side for a new object and take ownership of it, while the internal
 * constructor adopts a pointer with whatever ownership the caller states. After every native call
 * the code checks SWIGPendingException, so a native error surfaces as a managed exception before
 * any result is returned. Ownership decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease hands that ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MaterialProperty_GlazingSpectralDataExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a call
  /// that uses the pointer is in progress. It becomes a zero handle once the wrapper is disposed or
  /// released, and later Dispose calls treat that as already done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// release, so this wrapper never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper should delete
  /// that pointer.
  /// </summary>
  internal MaterialProperty_GlazingSpectralDataExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_GlazingSpectralDataExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can be passed null without a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose, so Dispose zeroes this wrapper's
  /// handle without deleting, and the returned HandleRef still holds the original pointer for the
  /// new owner. Calling it on a wrapper that does not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(MaterialProperty_GlazingSpectralDataExtensibleFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it follows
  /// the same path with disposing false.
  /// </summary>
  ~MaterialProperty_GlazingSpectralDataExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose and the finalizer on this instance, and the
    // zero-handle check turns a second call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_GlazingSpectralDataExtensibleFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so a borrowed pointer is not
        // used after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained this(...) runs first, so the native object already exists and is owned before the
  /// pending-exception check runs.
  /// </summary>
  public MaterialProperty_GlazingSpectralDataExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer value; any rejection on the native side is reported through
  /// the pending-exception check below.
  /// </summary>
  public MaterialProperty_GlazingSpectralDataExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but the value is chosen by the string n.
  /// </summary>
  public MaterialProperty_GlazingSpectralDataExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_valueName(swigCPtr);
    // The check has to sit between the native call and the return; otherwise a native error would
    // be passed back silently as ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    // getCPtr turns a null other into a zero handle rather than throwing.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_NotEqual(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_LessThan(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members have no instance, so they pass no swigCPtr.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it deletes the native set returned by
    // this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
