/*
 * Puts one native enumeration-style value object behind a managed IDisposable class, sending each
 * call through OpenStudioUtilitiesIddPINVOKE. A wrapper made by a public constructor owns its
 * native object. A wrapper made from a raw pointer owns the object only if the caller says so.
 * Every method checks the native layer's pending-exception slot right after its call and throws
 * from there. Cleanup uses a lock, an ownership flag and a zeroed handle, so repeated or
 * concurrent disposal deletes nothing twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_UnitaryFields : IDisposable {
  /// <summary>
  /// This native handle is shared by every method. Once it is zero, the object is treated as gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only stores the pointer and ownership flag; the pointer must come from the native layer.
  /// </summary>
  internal HVACTemplate_Zone_UnitaryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native calls.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Zone_UnitaryFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership can only be released once. A second call finds swigCMemOwn false and throws
  /// ApplicationException, because the first call left the flag cleared and the handle zeroed.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_UnitaryFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the object whose handle is about
      // to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path, used only when Dispose was never called.
  /// </summary>
  ~HVACTemplate_Zone_UnitaryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second cleanup pass by the finalizer after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup on this instance, so the finalizer and Dispose cannot race on the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object reaches here with the flag false. Trace: handle
        // nonzero, owned false, so no delete happens and only the handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_UnitaryFields(swigCPtr);
        }
        // After this, every later Dispose sees a zero handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for a default-constructed object; true makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  public HVACTemplate_Zone_UnitaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_UnitaryFields__SWIG_0(), true) {
  // The native call cannot throw into managed code, so its error is picked up here. The wrapper
  // already exists, but the exception escapes the constructor.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Native construction from the integer v, with this wrapper as owner.
  /// </summary>
  public HVACTemplate_Zone_UnitaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_UnitaryFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Native construction from the text n, with this wrapper as owner.
  /// </summary>
  public HVACTemplate_Zone_UnitaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_UnitaryFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Name, number and description all come from the native object on each call; nothing is cached
  /// in this wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering and equality are decided natively from the two handles; a null other is passed as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_EqualEqual(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_NotEqual(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_GreaterThan(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_LessThan(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name of the whole type, not of one value, so no handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set of all values in an owning IntSet; the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_UnitaryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
