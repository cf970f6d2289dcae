/*
 * Wraps a native value that exposes an integer, a name, a description and ordering comparisons,
 * keeping a handle to it and forwarding every constructor, query and comparison to static calls on
 * OpenStudioUtilitiesIddPINVOKE. After each of those calls the code checks SWIGPendingException
 * and rethrows any exception the native side left pending. An ownership flag is read by Dispose,
 * the finalizer and swigRelease, so this wrapper deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PythonPlugin_OutputVariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It is reset to a zero handle on disposal or release, and that is
  /// how a later Dispose sees it has nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call or
  /// on release, so this wrapper never issues a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, a later Dispose only forgets the
  /// pointer and never deletes it.
  /// </summary>
  internal PythonPlugin_OutputVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle passed to native calls. A null wrapper maps to a zero handle, so comparing
  /// against null hands the native side a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PythonPlugin_OutputVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. For an owned wrapper holding handle P, it returns P,
  /// clears ownership and then disposes, which zeros this wrapper's handle without deleting P.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_OutputVariableFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be passed on as owned, so this throws instead of returning it.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PythonPlugin_OutputVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both seeing an owned, nonzero handle and deleting twice. For
    // example, a first Dispose deletes and zeros the handle, and a second finds zero and skips
    // everything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_OutputVariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor first creates the native object, then takes ownership through the
  /// internal constructor, and only then rethrows any pending native exception.
  /// </summary>
  public PythonPlugin_OutputVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_OutputVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native constructor unchanged; which values it accepts is decided
  /// there.
  /// </summary>
  public PythonPlugin_OutputVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_OutputVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPlugin_OutputVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_OutputVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value, valueName and valueDescription each read the native object through the stored handle,
  /// which is zero once disposed or released.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons pass both handles to the matching native operator and return its result
  /// after the pending-exception check.
  /// </summary>
  public bool EqualEqual(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_EqualEqual(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_NotEqual(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_GreaterThan(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_GreaterThanEqual(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_LessThan(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_OutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_LessThanEqual(swigCPtr, PythonPlugin_OutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance and call the native side without a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the wrapped value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_OutputVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
