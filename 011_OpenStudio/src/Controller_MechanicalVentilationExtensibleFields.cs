/*
 * Holds a pointer to a native object and exposes its integer, its two strings and six comparisons
 * with another instance through OpenStudioUtilitiesIddPINVOKE. Objects made by the public
 * constructors own their native object; those made by the internal constructor own it only if told
 * to. Each native call is followed by a pending-exception check, so errors raised natively appear
 * as managed exceptions at the call site. Ownership ends by Dispose, finalization or swigRelease,
 * and only an owned pointer is deleted here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Controller_MechanicalVentilationExtensibleFields : IDisposable {
  /// <summary>
  /// Worked case: getCPtr(null) returns a HandleRef with a null wrapper and IntPtr.Zero, which is
  /// what LessThan(null) sends to native code.
  /// </summary>
  internal static HandleRef getCPtr(Controller_MechanicalVentilationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Protected, so subclasses can read or change it; it decides whether Dispose deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal Controller_MechanicalVentilationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    // Flag and pointer are stored as given, so a zero cPtr gives a wrapper whose Dispose does
    // nothing.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef swigRelease(Controller_MechanicalVentilationExtensibleFields obj) {
    if (obj != null) {
      // Throws for a borrowed wrapper and leaves it unchanged, so ownership is never passed on by
      // an object that lacks it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose zeroes the field; otherwise the caller would get a
      // zero handle back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Controller_MechanicalVentilationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both disposal paths run the same steps; the object is deleted at most once because the flag is
  /// cleared and the handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Controller_MechanicalVentilationExtensibleFields(swigCPtr);
        }
        // Zeroing the handle is what turns a second Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of a newly built default native object, then surfaces any native error.
  /// </summary>
  public Controller_MechanicalVentilationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from v; an error the native side reports for v is thrown right after construction.
  /// </summary>
  public Controller_MechanicalVentilationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Controller_MechanicalVentilationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_MechanicalVentilationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each make one native call with swigCPtr and return its
  /// result after the pending check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to native code: this object's handle goes first, and other's goes second, as a zero
  /// handle if other is null.
  /// </summary>
  public bool EqualEqual(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_EqualEqual(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_NotEqual(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_GreaterThan(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_GreaterThanEqual(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_LessThan(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Controller_MechanicalVentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_LessThanEqual(swigCPtr, Controller_MechanicalVentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the string comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new IntSet, passing true, the same ownership flag this class uses
  /// for objects it builds.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called by this name only, as the class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_MechanicalVentilationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
