/*
 * Wraps one native enumeration value behind a managed handle and forwards construction, lookups
 * and comparisons to OpenStudioUtilitiesIddPINVOKE. The public constructors create a native object
 * that the wrapper owns, while the internal constructor can also adopt a pointer it does not own.
 * After every native call the code checks SWIGPendingException, so an error raised on the native
 * side is thrown as a managed exception as soon as that call returns. Dispose, the finalizer and
 * swigRelease all work on swigCPtr and swigCMemOwn, and the native object is deleted at most once,
 * and only while it is owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PythonPlugin_TrendVariableFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it becomes a zero handle after Dispose or
  /// swigRelease, and later calls then pass that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_PythonPlugin_TrendVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PythonPlugin_TrendVariableFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can forward a null argument
    // without dereferencing it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner: for an owned wrapper holding handle H, H is
  /// copied, ownership is cleared, Dispose zeroes the handle without deleting, and H is returned;
  /// an unowned wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_PythonPlugin_TrendVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what keeps the following Dispose from deleting the object
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_PythonPlugin_TrendVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a Dispose racing the finalizer or another Dispose from both seeing an owned,
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PythonPlugin_TrendVariableFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is dropped
        // without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native value it just created.
  /// </summary>
  public OS_PythonPlugin_TrendVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_TrendVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PythonPlugin_TrendVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_TrendVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PythonPlugin_TrendVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_TrendVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs on the native side; other goes through getCPtr, so a null argument arrives
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_EqualEqual(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_NotEqual(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_GreaterThan(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_GreaterThanEqual(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_LessThan(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_LessThanEqual(swigCPtr, OS_PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed as owner of the returned native set, so disposing it frees that
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form comes from native code, like valueName and valueDescription.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_TrendVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
