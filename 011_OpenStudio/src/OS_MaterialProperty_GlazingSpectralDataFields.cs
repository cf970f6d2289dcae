/*
 * Holds one native value object behind a managed IDisposable wrapper and exposes its integer
 * value, name, description and string form, along with six comparisons against another instance.
 * All work happens in OpenStudioUtilitiesIddPINVOKE functions that receive the stored handle.
 * After each call the wrapper checks SWIGPendingException and rethrows, so native errors surface
 * as managed exceptions. The ownership flag, set by the constructors and cleared by swigRelease or
 * Dispose, decides whether disposal deletes the native object or only drops the handle. Static
 * members give the type name and the full set of valid integer values.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_GlazingSpectralDataFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped so this instance stays alive for the length of each native call. Set to
  /// a zero handle when disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object. It is protected so derived classes can see it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_MaterialProperty_GlazingSpectralDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing another instance to native code. Null becomes a zero handle instead of a
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_MaterialProperty_GlazingSpectralDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native handle and leaves this wrapper empty and non-owning. Example: an owning
  /// instance with handle p returns p and ends with a zero handle and no delete call. A non-owning
  /// instance throws ApplicationException, and a null obj returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_GlazingSpectralDataFields obj) {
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
  /// Reached only if Dispose was not called first. It takes the same locked path, so an owned
  /// native object is still deleted.
  /// </summary>
  ~OS_MaterialProperty_GlazingSpectralDataFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleanup runs once here, and finalization is then suppressed so it is not repeated.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so concurrent calls cannot both delete. The flag is dropped before the native delete
  /// and the handle zeroed after, which turns every later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_GlazingSpectralDataFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_MaterialProperty_GlazingSpectralDataFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataFields__SWIG_0(), true) {
    // The native constructor leaves failures pending instead of throwing, so they are rethrown
    // here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MaterialProperty_GlazingSpectralDataFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MaterialProperty_GlazingSpectralDataFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer value held by the native object, after the pending-exception check.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description text comes from the native object, and a native error is thrown instead of
    // returning it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_EqualEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_NotEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_GlazingSpectralDataFields other) {
    // other is passed through getCPtr, so null becomes a zero pointer, and the ordering is decided
    // natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_GreaterThan(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_LessThan(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_LessThanEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string enumName() {
    // Static and needs no instance: it asks the native side for the type's name.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet takes ownership of the native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value. A pending native error is thrown instead of returning the
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
