/*
 * Exposes a native enumeration-style object to managed code through a disposable wrapper around a
 * native handle. Instances are built from a default, an integer or a name, and they report their
 * value, name and description. They also compare with one another through six native ordering
 * calls. Ownership is tracked per wrapper: owned objects are deleted on Dispose or finalization,
 * and swigRelease passes ownership elsewhere. After each call into OpenStudioUtilitiesIddPINVOKE,
 * constructors and queries rethrow any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FuelFactorsFields : IDisposable {
  /// <summary>
  /// The handle handed to every native call; HandleRef ties the wrapper's lifetime to the call so
  /// the pointer is not freed mid-call by finalization.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set false before deletion or release
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given without validating it; a zero pointer simply leaves Dispose with
  /// nothing to do.
  /// </summary>
  internal FuelFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FuelFactorsFields obj) {
    // Null maps to a zero handle; otherwise the wrapper's current handle, which is zero after
    // disposal.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a new owner and empties this wrapper; it throws if this wrapper
  /// never owned the pointer.
  /// </summary>
  internal static HandleRef swigRelease(FuelFactorsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Returns the handle copied before Dispose ran, so the pointer survives even though this
      // wrapper now holds zero.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FuelFactorsFields() {
    // A safety net for wrappers that were never disposed, taking the same locked release path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes release for this instance so the check of the handle and the native delete happen
    // together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owning wrapper with a live handle, at most once per instance.
          OpenStudioUtilitiesIddPINVOKE.delete_FuelFactorsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction of an owned native object, followed by the same pending-exception check
  /// as every constructor here.
  /// </summary>
  public FuelFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FuelFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed unchanged to native construction; its meaning and range are enforced
  /// there.
  /// </summary>
  public FuelFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FuelFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FuelFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the name for the held value; value returns its number and valueDescription its
    // description.
    string ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FuelFactorsFields other) {
    // other may be null; getCPtr then sends a zero handle, and the outcome is whatever the native
    // comparison returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_EqualEqual(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_NotEqual(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FuelFactorsFields other) {
    // The ordering comparisons follow the same pattern as equality, with native code deciding the
    // order between the two held values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_GreaterThan(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_GreaterThanEqual(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_LessThan(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_LessThanEqual(swigCPtr, FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup that needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with true as its second argument, matching how these constructors mark the objects
    // they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced natively; ToString is not overridden here, so callers must use this
    // method for it.
    string ret = OpenStudioUtilitiesIddPINVOKE.FuelFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
