/*
 * Holds a pointer to a native lookup-field object and exposes it through methods that forward to
 * OpenStudioUtilitiesIddPINVOKE. A wrapper is either built from managed code, in which case it
 * takes ownership, or adopted from an existing pointer with ownership chosen by the internal
 * caller. Queries return an integer, a name and a description, while comparisons pair this pointer
 * with another wrapper's. Static calls report a type name and an integer set, and Dispose frees
 * owned native memory at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_MultiVariableLookupFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper alive for the duration of
  /// each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived classes can read whether this wrapper owns the native object; within this
  /// class only Dispose changes it after construction.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without any checks; a zero pointer yields a wrapper whose Dispose deletes
  /// nothing.
  /// </summary>
  internal Table_MultiVariableLookupFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Table_MultiVariableLookupFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_MultiVariableLookupFields() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can extend the release; a second call finds a zero handle and only
  /// repeats SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Table_MultiVariableLookupFields(swigCPtr);
        }
        // Runs for borrowed pointers too, so a non-owning wrapper forgets the pointer without
        // deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer and the owning flag before this check runs, so a
  /// thrown native error leaves that state already set.
  /// </summary>
  public Table_MultiVariableLookupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_MultiVariableLookupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the native overload that takes a string; errors surface through the same
  /// pending-exception check as in the int overload.
  /// </summary>
  public Table_MultiVariableLookupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ret is held until the pending-exception check passes, so an error discards it and throws
  /// instead.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Equality is decided natively; this class defines no == operator, Equals or GetHashCode
  /// override, so C# == still compares references.
  /// </summary>
  public bool EqualEqual(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_EqualEqual(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_NotEqual(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_GreaterThan(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_GreaterThanEqual(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_LessThan(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// All six comparisons convert the argument with getCPtr, so a null argument reaches native code
  /// as a zero pointer.
  /// </summary>
  public bool LessThanEqual(Table_MultiVariableLookupFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_LessThanEqual(swigCPtr, Table_MultiVariableLookupFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Passing true makes the returned IntSet own its native set, so disposing it frees that set;
  /// each call returns a distinct wrapper.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
