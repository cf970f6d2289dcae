/*
 * Wraps a native object that exposes an integer value, a name and a description, and lets managed
 * code control when that object is freed. Every instance member forwards swigCPtr to a matching
 * static function on OpenStudioUtilitiesIddPINVOKE. Each call then checks SWIGPendingException, so
 * a failure recorded during the native call is rethrown here as a managed exception. The public
 * constructors create a native object and own it, while the internal constructor adopts an
 * existing pointer with whatever ownership the caller chooses. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which frees the native object at most once and then zeroes
 * the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Parametric_SetValueForRunFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable until each P/Invoke call that receives it
  /// returns; it becomes IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete call, so
  /// a second Dispose cannot free the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer from elsewhere; with cMemoryOwn false, disposal only forgets the pointer and
  /// leaves the native object alive.
  /// </summary>
  internal Parametric_SetValueForRunFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on to
  /// native code without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Parametric_SetValueForRunFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the handle is captured first because Dispose zeroes
  /// swigCPtr, and the flag is cleared before Dispose so nothing is deleted, leaving this wrapper
  /// empty.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_SetValueForRunFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would give two holders the right to delete it, so the call is
      // refused.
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
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~Parametric_SetValueForRunFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check, the delete and the zeroing one step, whether the caller is
    // another thread's Dispose or the finalizer.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_SetValueForRunFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls pass a zero pointer instead of
        // one that may dangle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new native object belong to this wrapper; the chained constructor has
  /// already stored the pointer and flag before this body runs.
  /// </summary>
  public Parametric_SetValueForRunFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunFields__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary; this check turns them
    // into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_SetValueForRunFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_SetValueForRunFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The value is returned only after the pending-exception check, so a native error never comes
    // back as an ordinary string.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Parametric_SetValueForRunFields other) {
    // getCPtr lets a null other reach the native function as a zero pointer; the bool is whatever
    // that function returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_EqualEqual(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_SetValueForRunFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_NotEqual(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_SetValueForRunFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_GreaterThan(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_SetValueForRunFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_GreaterThanEqual(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_SetValueForRunFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_LessThan(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_SetValueForRunFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_LessThanEqual(swigCPtr, Parametric_SetValueForRunFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it works without constructing a wrapper and passes no instance pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with true, the same flag these constructors pass for ownership, and it
    // is built before the pending check runs.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
