/*
 * Wraps one native object that has an integer value, a name and a description, with the set of
 * possible integers available from the static getValues. The wrapper keeps a HandleRef to the
 * native object and a flag that says whether it must delete it. Construction sets the flag.
 * Disposal, finalization and swigRelease all run through Dispose(bool), which deletes only an
 * owned object and then zeroes the handle. Each native call is followed by a check that rethrows
 * any pending exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CurrencyTypeFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped together with this object; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose(bool) must delete the native object; it is cleared before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn false leaves deletion to whoever else frees it.
  /// </summary>
  internal CurrencyTypeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument produces a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CurrencyTypeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes deletion duty to the caller. The handle is saved before Dispose because Dispose zeroes
  /// swigCPtr, and the flag is cleared first so Dispose does not delete the object. Throws when
  /// this wrapper does not own the object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(CurrencyTypeFields obj) {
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
  /// Reached only when Dispose was not called; it still frees an owned native object.
  /// </summary>
  ~CurrencyTypeFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup; suppressing finalization avoids a second pass by the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes a concurrent Dispose and finalizer run one at a time. A zero handle means the
  /// object was already released, so repeated calls are no-ops. The disposing flag does not change
  /// behavior.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set false before deleting so the object is never deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CurrencyTypeFields(swigCPtr);
        }
        // Reset even for non-owned pointers, so the wrapper no longer refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and the pointer is already stored when the
  /// pending-exception check runs.
  /// </summary>
  public CurrencyTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CurrencyTypeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the integer v to the native constructor overload.
  /// </summary>
  public CurrencyTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CurrencyTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string n to the native constructor overload.
  /// </summary>
  public CurrencyTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CurrencyTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name reported natively for this object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text reported natively for this object.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison is decided natively; getCPtr turns a null other into a zero handle.
  /// </summary>
  public bool EqualEqual(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_EqualEqual(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_NotEqual(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_GreaterThan(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_GreaterThanEqual(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_LessThan(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CurrencyTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_LessThanEqual(swigCPtr, CurrencyTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query; it needs no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set, so disposing it frees that memory; every call makes a
  /// new set wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CurrencyTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
