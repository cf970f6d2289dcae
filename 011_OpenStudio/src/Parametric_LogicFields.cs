/*
 * Wraps a native enumeration value behind a managed handle and forwards each query and comparison
 * to OpenStudioUtilitiesIddPINVOKE. Each public constructor gets a new native pointer and marks it
 * as owned, so Dispose or the finalizer deletes it later, while swigRelease hands that duty to a
 * caller instead. After each constructor and query call, the pending-exception slot is checked and
 * its exception is thrown, so errors recorded on the native side surface as managed exceptions.
 * enumName and getValues are static and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Parametric_LogicFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable while a native call that
  /// receives the handle is running. It is reset to a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete or the
  /// release, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal Parametric_LogicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
  /// without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(Parametric_LogicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle but skips the delete, and the saved handle returned still refers to a native object
  /// that was not deleted here. A wrapper that does not own its pointer throws; a null wrapper
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_LogicFields obj) {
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
  /// The finalizer takes the same cleanup path as Dispose, because Dispose(bool) never reads its
  /// argument.
  /// </summary>
  ~Parametric_LogicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a second call do nothing, since the first call leaves
  /// the handle zero. A wrapper that does not own its pointer only drops the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_LogicFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner. The check that follows rethrows any error that the
  /// native constructor recorded.
  /// </summary>
  public Parametric_LogicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_LogicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_LogicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is computed natively. getCPtr turns a null other into a zero handle.
  /// </summary>
  public bool EqualEqual(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_EqualEqual(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_NotEqual(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_GreaterThan(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_GreaterThanEqual(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_LessThan(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_LogicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_LessThanEqual(swigCPtr, Parametric_LogicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper is created with ownership set to true for the native set it receives.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's text form unchanged.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
