/*
 * Wraps a native IddField through OpenStudioUtilitiesIddPINVOKE, using the same owned-handle and
 * pending-exception pattern as the other wrappers. Readers return the field's name, id,
 * properties, units and keys. setName and incrementFieldId change the native field in place. The
 * static load builds a field from a name, text and object name and returns an optional wrapper.
 * Returned wrappers own their native result, except the one from properties.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddField : IDisposable {
  /// <summary>
  /// Handle to the native field. It is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete and by swigRelease, so the field is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IddField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IddField obj) {
    // Null becomes a zero handle, which EqualEqual and NotEqual rely on when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IddField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only zeroes the handle and the pointer
      // returned to the caller stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IddField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent disposals so that only one of them reaches the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IddField() : this(OpenStudioUtilitiesIddPINVOKE.new_IddField(), true) {
    // Turns any error recorded during native construction into a C# exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddField_name(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fieldId() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddField_fieldId(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFieldProperties properties() {
    // Created with ownership false, so this wrapper never deletes the returned native memory; it
    // is left to the native side.
    IddFieldProperties ret = new IddFieldProperties(OpenStudioUtilitiesIddPINVOKE.IddField_properties(swigCPtr), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnit getUnits(bool returnIP) {
    // returnIP is passed through to the native call. The returned optional wrapper owns its native
    // result.
    OptionalUnit ret = new OptionalUnit(OpenStudioUtilitiesIddPINVOKE.IddField_getUnits__SWIG_0(swigCPtr, returnIP), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnit getUnits() {
    // Overload without the flag; the native function decides which units to return.
    OptionalUnit ret = new OptionalUnit(OpenStudioUtilitiesIddPINVOKE.IddField_getUnits__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool unitsBasedOnOtherField() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddField_unitsBasedOnOtherField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddKey getKey(string keyName) {
    // The lookup by keyName happens natively. The caller owns the returned optional wrapper.
    OptionalIddKey ret = new OptionalIddKey(OpenStudioUtilitiesIddPINVOKE.IddField_getKey(swigCPtr, keyName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddKeyVector keys() {
    // The caller owns the returned vector wrapper, and disposing it frees the native vector.
    IddKeyVector ret = new IddKeyVector(OpenStudioUtilitiesIddPINVOKE.IddField_keys(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioUtilitiesIddPINVOKE.IddField_setName(swigCPtr, name);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public void incrementFieldId(Regex fieldType) {
    // The Regex wrapper's handle is passed to the native call, so fieldType must not be disposed
    // before the call returns.
    OpenStudioUtilitiesIddPINVOKE.IddField_incrementFieldId__SWIG_0(swigCPtr, Regex.getCPtr(fieldType));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public void incrementFieldId() {
    // Overload with no pattern argument; the native function chooses how to increment.
    OpenStudioUtilitiesIddPINVOKE.IddField_incrementFieldId__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isNameField() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddField_isNameField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isObjectListField() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddField_isObjectListField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(IddField other) {
    // Equality is decided natively. other is passed through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddField_EqualEqual(swigCPtr, IddField.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddField other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddField_NotEqual(swigCPtr, IddField.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalIddField load(string name, string text, string objectName) {
    // All three strings go to the native loader. The returned OptionalIddField owns its result,
    // and any load error raised natively is rethrown below.
    OptionalIddField ret = new OptionalIddField(OpenStudioUtilitiesIddPINVOKE.IddField_load(name, text, objectName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
