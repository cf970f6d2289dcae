/*
 * Wraps one native table-style field value behind a pointer and exposes its name, integer value,
 * description, ordering comparisons and the static set of allowed values through
 * OpenStudioUtilitiesIddPINVOKE. Each instance pairs a HandleRef with an ownership flag. The
 * public constructors create a native object and own it, while the internal constructor can wrap a
 * pointer owned elsewhere. Dispose, the finalizer and swigRelease all use that flag, so this
 * wrapper deletes the native object at most once and only while it owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_OutputControl_Table_StyleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns, so the
  /// finalizer cannot delete the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared just before deletion or
  /// when ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing cMemoryOwn false makes a view that never deletes it.
  /// </summary>
  internal OS_OutputControl_Table_StyleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so comparison methods can accept null without a managed
  /// null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_OutputControl_Table_StyleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner and returns the saved handle. A non-owning wrapper throws,
  /// and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_OutputControl_Table_StyleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below only zero the handle; reversing these two
      // steps would delete the object being handed off.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OS_OutputControl_Table_StyleFields() {
    // Reached only if Dispose was never called, so an owned native object is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the work, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the handle check, flag reset and delete together, so two disposals cannot
    // both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_OutputControl_Table_StyleFields(swigCPtr);
        }
        // With the handle zeroed, any later dispose skips this block, whether or not the object
        // was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first and takes ownership; only afterwards is an error left by
  /// the native side thrown.
  /// </summary>
  public OS_OutputControl_Table_StyleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_Table_StyleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native object is built from the integer v.
  /// </summary>
  public OS_OutputControl_Table_StyleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_Table_StyleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native object is built from the name n.
  /// </summary>
  public OS_OutputControl_Table_StyleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_Table_StyleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every call reads its result, then rethrows any error the native side left pending, so a
    // failed call never returns silently.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_OutputControl_Table_StyleFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_EqualEqual(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_NotEqual(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_GreaterThan(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_GreaterThanEqual(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_LessThan(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_OutputControl_Table_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_LessThanEqual(swigCPtr, OS_OutputControl_Table_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, with no instance handle, so it can be called without constructing a value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created owning its native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_Table_StyleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
