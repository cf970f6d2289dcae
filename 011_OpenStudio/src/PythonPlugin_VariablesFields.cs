/*
 * Holds a pointer to a native object and exposes its name, integer value, description, ordering
 * comparisons and string form by calling the OpenStudioUtilitiesIddPINVOKE function of matching
 * name. After each native call the code checks SWIGPendingException and throws what it retrieves,
 * so a native error surfaces as a managed exception instead of a returned value. Ownership decides
 * cleanup: Dispose(bool), reached from Dispose, the finalizer or swigRelease, calls the native
 * delete only for an owned pointer and leaves swigCPtr zero afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PythonPlugin_VariablesFields : IDisposable {
  /// <summary>
  /// Stays zero once the wrapper is disposed or released; every instance method passes it to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by swigRelease and by Dispose(bool) before deleting, so the native delete runs at most
  /// once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing pointer; the caller states whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal PythonPlugin_VariablesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(PythonPlugin_VariablesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Ownership hand-off: with the flag cleared first, the Dispose call below only zeroes the
  /// handle, and the copy taken beforehand is what the caller receives. A null wrapper gives a zero
  /// handle; a non-owning one throws.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_VariablesFields obj) {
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
  /// Finalizer path for wrappers that were never disposed.
  /// </summary>
  ~PythonPlugin_VariablesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal keeps the finalizer from running
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes later calls no-ops. Example: an owned wrapper that is disposed
      // and then released throws in swigRelease, since the flag is already false.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is only forgotten here, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_VariablesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PythonPlugin_VariablesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native object built from the integer v, owned by the wrapper.
  /// </summary>
  public PythonPlugin_VariablesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native object built from the string n, owned by the wrapper.
  /// </summary>
  public PythonPlugin_VariablesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor forwards swigCPtr and returns the native result unless an exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_EqualEqual(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison hands both handles to native code; the ordering rule is decided there.
  /// </summary>
  public bool NotEqual(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_NotEqual(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_GreaterThan(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_GreaterThanEqual(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_LessThan(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_VariablesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_LessThanEqual(swigCPtr, PythonPlugin_VariablesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members call native code with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
