/*
 * Holds a native enumeration-style value through a managed handle, reporting its integer, name and
 * description, comparing it with another instance, and giving the enumeration's name and full
 * value set statically. Calls flow from each accessor to its OpenStudioUtilitiesIddPINVOKE
 * counterpart, after which SWIGPendingException is checked so native failures surface as managed
 * exceptions. Ownership of the native memory is tracked by swigCMemOwn and settled by Dispose, the
 * finalizer or swigRelease.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneControl_HumidistatFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer created elsewhere; cMemoryOwn false leaves deletion to another owner, while
  /// true hands it to Dispose.
  /// </summary>
  internal ZoneControl_HumidistatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControl_HumidistatFields obj) {
    // Null maps to a zero handle, so native comparisons can receive null without a managed
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneControl_HumidistatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what stops the native delete; in the other order the
      // pointer returned below would already be freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneControl_HumidistatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is already zero, so the finalizer would have nothing to
    // do and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete call so no later dispose path can free the same
          // pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_HumidistatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneControl_HumidistatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_HumidistatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to the native constructor; any error it records is thrown here as a managed
  /// exception.
  /// </summary>
  public ZoneControl_HumidistatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_HumidistatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is marshalled to native code; a failure there surfaces only through the
  /// pending-exception check.
  /// </summary>
  public ZoneControl_HumidistatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_HumidistatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // ret is held until the pending check passes, so an error reported by the native call is
    // thrown instead of returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_EqualEqual(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_HumidistatFields other) {
    // Answered by its own native call rather than by negating EqualEqual, so both results come
    // from the native operators.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_NotEqual(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_HumidistatFields other) {
    // This instance is the left operand and other the right, so a.GreaterThan(b) asks whether a's
    // native value orders after b's.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_GreaterThan(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_GreaterThanEqual(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_LessThan(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_LessThanEqual(swigCPtr, ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or native pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side; the class does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_HumidistatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
