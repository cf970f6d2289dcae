/*
 * Exposes a native value's integer, name, description and equality and ordering comparisons
 * through a C# class that stores a handle and forwards each constructor, query and comparison to
 * static members of OpenStudioUtilitiesIddPINVOKE. Each forwarded call is followed by a check of
 * SWIGPendingException that throws any exception the native side left pending. Dispose, the
 * finalizer and swigRelease share an ownership flag, so the native object is deleted through this
 * wrapper at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PythonPlugin_TrendVariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It is zeroed on disposal or release, and Dispose skips all work
  /// when it finds zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper owns, and so must delete, the native object. Clearing it before the
  /// delete call, or on release, rules out a second delete from this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer. With cMemoryOwn false, disposal only forgets the pointer.
  /// </summary>
  internal PythonPlugin_TrendVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle used for native calls. For a null wrapper it yields a zero handle, so a null
  /// other reaches the native comparison as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PythonPlugin_TrendVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. An owned wrapper holding P gives
  /// back P, clears its flag and disposes, which zeros its own handle but does not delete P.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_TrendVariableFields obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to give, so this throws rather than return the
      // pointer.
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
  /// Only runs when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PythonPlugin_TrendVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting. Once one call has zeroed the
    // handle, the others see zero and exit.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_TrendVariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates the native object, wraps it as owned, and then rethrows any
  /// pending native exception.
  /// </summary>
  public PythonPlugin_TrendVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_TrendVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer reaches the native constructor unchanged, and acceptance is decided there.
  /// </summary>
  public PythonPlugin_TrendVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_TrendVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPlugin_TrendVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_TrendVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valueName, value and valueDescription read the native object via the stored handle, which is
  /// zero after disposal or release.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods share one form: both handles go to the native operator and its bool is
  /// returned after the exception check.
  /// </summary>
  public bool EqualEqual(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_EqualEqual(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_NotEqual(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_GreaterThan(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_GreaterThanEqual(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_LessThan(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_TrendVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_LessThanEqual(swigCPtr, PythonPlugin_TrendVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members call the native side with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the native set, so disposing it releases that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string rendering of the wrapped value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_TrendVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
