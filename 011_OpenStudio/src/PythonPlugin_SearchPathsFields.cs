/*
 * Manages a native value object that reports an integer, a name and a description and can be
 * compared for equality and order, passing every constructor, query and comparison through static
 * members of OpenStudioUtilitiesIddPINVOKE. Those calls are each followed by a
 * SWIGPendingException check that rethrows any native error. An ownership flag consulted by
 * Dispose, the finalizer and swigRelease ensures this wrapper deletes the native object at most
 * once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PythonPlugin_SearchPathsFields : IDisposable {
  /// <summary>
  /// Native handle. It is set to zero after disposal or release, which lets Dispose recognise a
  /// wrapper already emptied.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper deletes the native object. It is cleared before deletion and on
  /// release so that no second delete comes from here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given native pointer. If cMemoryOwn is false, Dispose just drops the handle without
  /// deleting.
  /// </summary>
  internal PythonPlugin_SearchPathsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle sent to native calls. A null wrapper yields a zero handle, so comparisons
  /// against null pass a null pointer across.
  /// </summary>
  internal static HandleRef getCPtr(PythonPlugin_SearchPathsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object away. An owned wrapper holding P returns P, loses ownership and is
  /// disposed, ending with a zero handle while P is left undeleted for the caller.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_SearchPathsFields obj) {
    if (obj != null) {
      // Only an owning wrapper may transfer its pointer, and any other throws here.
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
  /// Only runs when Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~PythonPlugin_SearchPathsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents two threads from deleting the same native object. After the first call
    // zeros the handle, later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_SearchPathsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is built and wrapped as owned before any pending native exception is
  /// rethrown.
  /// </summary>
  public PythonPlugin_SearchPathsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchanged, and the native constructor decides its validity.
  /// </summary>
  public PythonPlugin_SearchPathsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPlugin_SearchPathsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valueName, value and valueDescription read through the stored handle, which becomes zero after
  /// disposal or release.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods forward both handles to a native operator and return its bool after
  /// the exception check.
  /// </summary>
  public bool EqualEqual(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_EqualEqual(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_NotEqual(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_GreaterThan(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_GreaterThanEqual(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_LessThan(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_SearchPathsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_LessThanEqual(swigCPtr, PythonPlugin_SearchPathsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static calls need no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet owns the native set passed to it, so disposing the IntSet frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form of the value as produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
