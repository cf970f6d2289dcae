/*
 * Wraps a native lookup-field object behind a managed handle and forwards each query to
 * OpenStudioUtilitiesIddPINVOKE. The queries cover an integer value, its name and description, six
 * comparisons against another wrapper, and two static calls for a type name and an integer set.
 * After each constructor and query call, any recorded SWIGPendingException is retrieved and thrown
 * before a result is returned. Dispose, called directly or from the finalizer, deletes the native
 * object only when swigCMemOwn shows that this wrapper owns it, and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_MultiVariableLookupExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call that received the pointer
  /// returns, so the finalizer cannot delete the native object while that call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, while
  /// internal callers choose its value.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that already exists natively; with cMemoryOwn false the wrapper never deletes
  /// the object and only drops the pointer on Dispose.
  /// </summary>
  internal Table_MultiVariableLookupExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a comparison with null sends a null pointer to native
  /// code instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Table_MultiVariableLookupExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_MultiVariableLookupExtensibleFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later Dispose can delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Table_MultiVariableLookupExtensibleFields(swigCPtr);
        }
        // Once the handle is zeroed, every further Dispose skips both branches.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so objects built from managed code are deleted by
  /// Dispose.
  /// </summary>
  public Table_MultiVariableLookupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes unchanged to the native overload; any rejection comes back as the pending
  /// exception thrown below.
  /// </summary>
  public Table_MultiVariableLookupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_MultiVariableLookupExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_MultiVariableLookupExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// This object's pointer goes first and the other's second, and every comparison below keeps that
  /// order.
  /// </summary>
  public bool EqualEqual(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_EqualEqual(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_NotEqual(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_GreaterThan(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_GreaterThanEqual(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_LessThan(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(Table_MultiVariableLookupExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_LessThanEqual(swigCPtr, Table_MultiVariableLookupExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static and passes no handle, so it works without an instance and after Dispose.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The IntSet is built with ownership true, so the caller owns the returned native set and should
  /// dispose it; each call makes a new wrapper.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_MultiVariableLookupExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
