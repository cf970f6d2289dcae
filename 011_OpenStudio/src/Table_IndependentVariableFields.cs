/*
 * Keeps one native enumeration-like value behind a handle and forwards value, name, description,
 * string form and comparison calls to OpenStudioUtilitiesIddPINVOKE. The handle and ownership flag
 * are set together when the wrapper is built. Dispose, the finalizer and swigRelease empty the
 * wrapper; only an owning wrapper deletes the native object, and only once. Each native call is
 * followed by a check of the pending-exception slot, which throws before any result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_IndependentVariableFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; zero once disposed or released. HandleRef keeps the wrapper
  /// alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer with the given ownership; with cMemoryOwn false the native object outlives
  /// this wrapper.
  /// </summary>
  internal Table_IndependentVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so comparisons and other native calls get a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Table_IndependentVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Surrenders the native object: the returned handle becomes the caller's responsibility and this
  /// wrapper is emptied.
  /// </summary>
  internal static HandleRef swigRelease(Table_IndependentVariableFields obj) {
    if (obj != null) {
      // Only an owner may give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose, otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object if Dispose was skipped.
  /// </summary>
  ~Table_IndependentVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, pointless cleanup by the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together make disposal run its body once, even across
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so no later path repeats the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Table_IndependentVariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object (true) and rethrows any pending native exception, as all public
  /// constructors here do.
  /// </summary>
  public Table_IndependentVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_IndependentVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the string n, which native code interprets; errors arrive as the pending
  /// exception.
  /// </summary>
  public Table_IndependentVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the integer of the wrapped value unless a native exception is pending.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Compares through native code; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_EqualEqual(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_NotEqual(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_GreaterThan(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_GreaterThanEqual(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_LessThan(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(Table_IndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_LessThanEqual(swigCPtr, Table_IndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The IntSet wrapper owns the returned native set, so dispose it after use.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// String form produced natively for this value.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
