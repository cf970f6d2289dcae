/*
 * Presents a native table-field value as a disposable managed wrapper whose methods forward to
 * OpenStudioUtilitiesIddPINVOKE with the stored handle. A value is built natively from nothing, an
 * int or a string, or adopted from an existing pointer by internal callers. It can then be read as
 * an integer, a name and a description, or compared with another wrapper, and two static members
 * need no instance. The handle and the ownership flag are the only shared state; Dispose reads
 * both to delete an owned native object once and then drop the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_OneIndependentVariableExtensibleFields : IDisposable {
  /// <summary>
  /// Replaced by a zero handle on Dispose, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Table_OneIndependentVariableExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads another instance's private handle for the comparison calls; null becomes a zero handle
  /// rather than a dereference.
  /// </summary>
  internal static HandleRef getCPtr(Table_OneIndependentVariableExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only while finalization is still enabled, which ends at the first Dispose.
  /// </summary>
  ~Table_OneIndependentVariableExtensibleFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock covers checking and clearing the handle, so two threads disposing the same object
    // cannot both see a live handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer skips deletion and is only forgotten below.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete receives the still-set handle; the handle is zeroed only after this
          // call returns.
          OpenStudioUtilitiesIddPINVOKE.delete_Table_OneIndependentVariableExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public Table_OneIndependentVariableExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no managed range check here: the int goes straight to the native overload.
  /// </summary>
  public Table_OneIndependentVariableExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_OneIndependentVariableExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// ret is returned only when no exception was pending after the native read.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The result comes from native code; collections and == on these wrappers still use reference
  /// identity, because no override is defined here.
  /// </summary>
  public bool EqualEqual(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_EqualEqual(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_NotEqual(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_GreaterThan(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Each comparison is its own native call; GreaterThanEqual is not derived here from GreaterThan
  /// and EqualEqual.
  /// </summary>
  public bool GreaterThanEqual(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_GreaterThanEqual(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_LessThan(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(Table_OneIndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_LessThanEqual(swigCPtr, Table_OneIndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A static name query, unaffected by whether any instance has been disposed.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The caller takes ownership of the IntSet's native memory because the wrapper is built with
  /// true.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
