/*
 * Manages the lifetime of a native object and forwards to it, via OpenStudioUtilitiesIddPINVOKE,
 * requests for an integer, a name, a description and comparisons. The handle and ownership flag
 * are the only state, and public constructors set ownership to true. Every native call is checked
 * for a pending exception before returning. Disposal clears ownership before deleting and then
 * zeroes the handle, so this wrapper deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Controller_MechanicalVentilationFields : IDisposable {
  internal static HandleRef getCPtr(Controller_MechanicalVentilationFields obj) {
    // Returning a zero handle for null lets static helpers and comparisons accept a missing
    // wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected bool swigCMemOwn;
  /// <summary>
  /// Set to a zero handle on disposal or release; every instance method forwards it as is.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper delete cPtr on Dispose; false leaves deletion to whoever
  /// owns it.
  /// </summary>
  internal Controller_MechanicalVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Trace for an owned wrapper: ptr is saved, swigCMemOwn becomes false, Dispose zeroes swigCPtr
  /// without deleting, and ptr is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Controller_MechanicalVentilationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null in, zero handle out, with no exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it runs the same Dispose(bool) steps as an explicit Dispose.
  /// </summary>
  ~Controller_MechanicalVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against two threads both seeing a nonzero handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while owned, and only once, since the flag was just cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_Controller_MechanicalVentilationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new default object; any exception pending from its construction is thrown
  /// here.
  /// </summary>
  public Controller_MechanicalVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Controller_MechanicalVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n and owns the result; a native error for n surfaces on the next line.
  /// </summary>
  public Controller_MechanicalVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check comes before the return, so ret is discarded when the native call failed.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual are separate native calls; neither is defined in terms of the other
  /// here.
  /// </summary>
  public bool EqualEqual(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_EqualEqual(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_NotEqual(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_GreaterThan(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_GreaterThanEqual(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other ordering tests, the result comes from native code given this handle, then
  /// other's.
  /// </summary>
  public bool LessThan(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_LessThan(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_LessThanEqual(swigCPtr, Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle; it works on no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is built with true as its second argument, as this class does when it
  /// takes ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form, under this name only; ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
