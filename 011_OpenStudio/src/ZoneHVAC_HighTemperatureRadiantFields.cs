/*
 * Holds one native object through a HandleRef and routes each member to a same-named function in
 * OpenStudioUtilitiesIddPINVOKE, passing the handle along. After every native call it checks
 * SWIGPendingException and throws whatever the native side queued, so errors surface in C# before
 * a value is returned. Ownership is tracked by swigCMemOwn: constructors that create the object
 * set it true, while the internal constructor lets the caller choose. Dispose clears the flag
 * before deleting and then zeroes the handle, and swigRelease clears it first so ownership leaves
 * without a delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_HighTemperatureRadiantFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the pointer it is given.
  /// </summary>
  internal ZoneHVAC_HighTemperatureRadiantFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_HighTemperatureRadiantFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: fails if ownership was never held, turns the flag off so Dispose
  /// skips the delete, then returns the handle captured before Dispose zeroed it. Null in, zero
  /// handle out.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_HighTemperatureRadiantFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net when Dispose was not called; it reaches the same cleanup path.
  /// </summary>
  ~ZoneHVAC_HighTemperatureRadiantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose with itself and with the finalizer, so the delete call cannot be made
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag goes false before the delete, so even a repeat call cannot reach it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_HighTemperatureRadiantFields(swigCPtr);
        }
        // After this, Dispose does nothing, and any method called passes a zero handle to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// These constructors all own what they create; the int v and string n overloads pass their
  /// argument straight to native creation, and any native failure is rethrown here.
  /// </summary>
  public ZoneHVAC_HighTemperatureRadiantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_HighTemperatureRadiantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_HighTemperatureRadiantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_valueName(swigCPtr);
    // Checked right after the call, because a queued native error is not raised by the call
    // itself.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_HighTemperatureRadiantFields other) {
    // other may be null; getCPtr then supplies a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_EqualEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_NotEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_GreaterThan(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_GreaterThanEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_LessThan(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_LessThanEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed and no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true is passed as the IntSet ownership flag, the same value this class's constructors use
    // for objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not wired to ToString, so string conversion of this wrapper does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
