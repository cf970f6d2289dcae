/*
 * Wraps a native object behind a HandleRef and forwards every public operation to a matching
 * static method on OpenStudioUtilitiesIddPINVOKE. Each forwarding method makes the native call
 * first, then checks SWIGPendingException.Pending and throws the retrieved exception, so a native
 * failure surfaces as a managed exception only after the call returns. The handle and the
 * ownership flag together govern lifetime: the native object is deleted at most once, by whichever
 * of Dispose or the finalizer runs first while the flag is set. The public constructors take
 * ownership, while the internal constructor lets its caller decide.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ComplexFenestrationProperty_SolarAbsorbedLayersFields : IDisposable {
  /// <summary>
  /// Handle to the native object; after disposal it is reset to a zero handle, which later calls
  /// then pass to the native side unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete call so
  /// deletion cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, Dispose only forgets the handle and leaves
  /// freeing to whoever owns it.
  /// </summary>
  internal ComplexFenestrationProperty_SolarAbsorbedLayersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) does not branch on that flag, so an owned native
  /// object is still deleted here if Dispose was never called.
  /// </summary>
  ~ComplexFenestrationProperty_SolarAbsorbedLayersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose skips a second, redundant pass through
    // Dispose(bool).
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the handle check, flag clear and delete one step when Dispose
    // runs from several threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated Dispose finds it false and
          // skips deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComplexFenestrationProperty_SolarAbsorbedLayersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(ComplexFenestrationProperty_SolarAbsorbedLayersFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept a null argument
    // without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. It requires ownership, clears the flag, then
  /// disposes the wrapper, which now only zeroes its handle and does not delete. The pointer
  /// captured before disposal is returned; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ComplexFenestrationProperty_SolarAbsorbedLayersFields obj) {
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
  /// Passing true to the internal constructor makes these wrappers owners, so disposing them
  /// deletes the native object.
  /// </summary>
  public ComplexFenestrationProperty_SolarAbsorbedLayersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_0(), true) {
    // The check must follow the native call because a native error is recorded as pending rather
    // than thrown during the call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComplexFenestrationProperty_SolarAbsorbedLayersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComplexFenestrationProperty_SolarAbsorbedLayersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    // The argument goes through getCPtr, so a null other reaches the native side as a zero handle
    // instead of throwing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_EqualEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_NotEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_GreaterThan(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_GreaterThanEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_LessThan(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_LessThanEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing the returned set frees its native
    // counterpart.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
