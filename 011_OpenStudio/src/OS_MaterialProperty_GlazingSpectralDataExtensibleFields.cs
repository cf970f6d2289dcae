/*
 * Wraps a native value object in a managed class that implements IDisposable, giving read access
 * to its integer value, name and description and six comparisons with another instance. Every call
 * hands the stored HandleRef to an OpenStudioUtilitiesIddPINVOKE function, then checks
 * SWIGPendingException and throws whatever the native side recorded before returning its result.
 * The instance handle and the ownership flag are the only state, and they decide what Dispose, the
 * finalizer and swigRelease do. Static members work without an instance and return the type name
 * and the set of allowed integer values.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_GlazingSpectralDataExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer, which keeps this wrapper from being collected while the
  /// pointer is in use by a native call. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means this wrapper must delete the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true, so a wrapper owns whatever it creates. A caller passing
  /// false leaves deletion to someone else, and Dispose then only forgets the handle.
  /// </summary>
  internal OS_MaterialProperty_GlazingSpectralDataExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception, so the comparison methods accept a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_MaterialProperty_GlazingSpectralDataExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle for another owner. Order matters: the flag is
  /// cleared before Dispose, otherwise Dispose would delete the object being handed over. A
  /// non-owned instance throws, and a null obj returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_GlazingSpectralDataExtensibleFields obj) {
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
  /// Finalizer fallback for instances never disposed explicitly. It deletes the native object only
  /// if ownership is still held.
  /// </summary>
  ~OS_MaterialProperty_GlazingSpectralDataExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised with lock(this). The zero-handle check makes every call after the first a no-op,
  /// and clearing the flag before the native delete ensures that delete is requested only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_GlazingSpectralDataExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_MaterialProperty_GlazingSpectralDataExtensibleFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_0(), true) {
    // The native side signals constructor failure through the pending slot, which is rethrown here
    // once the wrapper already holds the new handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MaterialProperty_GlazingSpectralDataExtensibleFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_1(v), true) {
    // Constructs the native object from the integer v, with the same pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MaterialProperty_GlazingSpectralDataExtensibleFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_GlazingSpectralDataExtensibleFields__SWIG_2(n), true) {
    // Constructs the native object from the string n, with the same pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is read from the native object behind swigCPtr. Any native error is rethrown before
    // the string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    // getCPtr turns a null other into a zero pointer. The equality decision itself belongs to the
    // native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_EqualEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    // Negated equality is computed natively, not by inverting EqualEqual here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_NotEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_GreaterThan(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_LessThan(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_GlazingSpectralDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_LessThanEqual(swigCPtr, OS_MaterialProperty_GlazingSpectralDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so the caller's IntSet frees it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_GlazingSpectralDataExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
