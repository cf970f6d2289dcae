/*
 * Gives managed code a disposable handle to a native enumeration value, with every operation
 * delegated to OpenStudioUtilitiesIddPINVOKE. Instances come either from the public constructors,
 * which build an owned native value from nothing, an integer or a name, or from the internal
 * constructor, which records whatever ownership the caller passes. Each forwarding method makes
 * the native call first and then rethrows any exception that the call left pending. Ownership
 * lives in swigCMemOwn and decides whether Dispose deletes the native object or only forgets the
 * pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PythonPlugin_VariableFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and never deletes it.
  /// </summary>
  internal OS_PythonPlugin_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PythonPlugin_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owned wrapper can give up its pointer; a null wrapper yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef swigRelease(OS_PythonPlugin_VariableFields obj) {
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

  ~OS_PythonPlugin_VariableFields() {
    // Runs only when Dispose was never called, deleting an owned native object that would
    // otherwise be left behind.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a repeated Dispose finds nothing left to
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PythonPlugin_VariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so objects created here always own their native value.
  /// </summary>
  public OS_PythonPlugin_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; any native error is thrown by the check below, after
  /// the wrapper has already been constructed.
  /// </summary>
  public OS_PythonPlugin_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PythonPlugin_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PythonPlugin_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native value, the same form the int constructor accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_EqualEqual(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered on the native side rather than by negating EqualEqual in managed code.
  /// </summary>
  public bool NotEqual(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_NotEqual(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_GreaterThan(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_GreaterThanEqual(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_LessThan(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PythonPlugin_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_LessThanEqual(swigCPtr, OS_PythonPlugin_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is owned by the new IntSet and is freed when that IntSet is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is produced by native code, so its format is not set in this class.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PythonPlugin_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
