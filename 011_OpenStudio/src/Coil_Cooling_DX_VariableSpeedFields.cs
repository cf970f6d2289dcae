/*
 * Exposes a native enumeration of variable-speed field entries as a disposable managed object,
 * constructible with no argument, an integer or a string. The managed side keeps no enumeration
 * data of its own; each method sends swigCPtr to the matching OpenStudioUtilitiesIddPINVOKE entry
 * point and then rethrows any exception the native layer left pending. Ownership is tracked by
 * swigCMemOwn, so the native object is deleted exactly once by Dispose or the finalizer, or handed
 * off untouched through swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_VariableSpeedFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper so the wrapper cannot be collected during a
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deletion of the native object falls to this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere; passing false means the wrapper only borrows it.
  /// </summary>
  internal Coil_Cooling_DX_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_DX_VariableSpeedFields obj) {
    // Null arguments become a zero handle rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may release: the handle is saved, the flag is cleared, and Dispose then
  /// zeroes the field without deleting. The caller receives the saved handle and becomes
  /// responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_VariableSpeedFields obj) {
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
  /// Runs the same cleanup when the wrapper becomes unreachable without Dispose.
  /// </summary>
  ~Coil_Cooling_DX_VariableSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both call paths behave the same regardless of disposing. The lock prevents a double delete
  /// when Dispose runs on two threads at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first guarantees the delete is issued at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_VariableSpeedFields(swigCPtr);
        }
        // From here on the wrapper refers to no native object, and further Dispose calls return
        // without work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The owning flag is already set when a pending native error is thrown, so a nonzero pointer is
  /// still deleted by the finalizer.
  /// </summary>
  public Coil_Cooling_DX_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_VariableSpeedFields other) {
    // getCPtr turns a null other into a zero handle; the comparison itself is computed natively,
    // as for the other ordering methods.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_EqualEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_NotEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_GreaterThan(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_LessThan(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, since no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned set, because the IntSet wrapper is constructed with ownership
    // true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit string conversion from native code; ToString is not overridden here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
