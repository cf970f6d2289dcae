/*
 * Binds a native field-value object to a managed class that either owns or borrows its pointer and
 * releases it through IDisposable. Each query and comparison hands the stored HandleRef to a
 * matching OpenStudioUtilitiesIddPINVOKE function, and comparisons add a second handle from
 * getCPtr. Constructors and queries alike then throw any recorded SWIGPendingException before
 * returning. Construct from nothing, an int or a string, read or compare, and Dispose when done;
 * calls made after Dispose send a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_OneIndependentVariableFields : IDisposable {
  /// <summary>
  /// Together with swigCMemOwn this is the only instance state; each instance query reads it and
  /// only Dispose replaces it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; every public constructor sets it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal Table_OneIndependentVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Example: getCPtr(null) returns HandleRef(null, IntPtr.Zero), which is the value each
  /// comparison sends for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(Table_OneIndependentVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls the same Dispose, so owning and non-owning wrappers are released the same way when they
  /// were never disposed explicitly.
  /// </summary>
  ~Table_OneIndependentVariableFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // Because the lock is taken on this, code elsewhere that holds a lock on the same object
    // blocks Dispose until it lets go.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Flipping the flag first ensures an owned native object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Table_OneIndependentVariableFields(swigCPtr);
        }
        // After this, valueName and the other queries pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again for an object already released here.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning wrapper over a default native object; a failure recorded during native
  /// construction is thrown before the constructor completes.
  /// </summary>
  public Table_OneIndependentVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_OneIndependentVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload; the text is passed to the native constructor, and any native error surfaces
  /// through the check below.
  /// </summary>
  public Table_OneIndependentVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_OneIndependentVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The native integer is returned only if the call left no pending exception.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool EqualEqual(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_EqualEqual(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_NotEqual(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_GreaterThan(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The receiver's pointer goes first and the argument's second; the result is whatever the native
  /// comparison returns.
  /// </summary>
  public bool GreaterThanEqual(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_GreaterThanEqual(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_LessThan(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(Table_OneIndependentVariableFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_LessThanEqual(swigCPtr, Table_OneIndependentVariableFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Builds an IntSet with ownership set to true, which hands the caller responsibility for the
  /// native set.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_OneIndependentVariableFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
