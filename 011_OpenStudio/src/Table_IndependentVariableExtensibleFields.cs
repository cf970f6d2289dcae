/*
 * Carries one native enumeration-like value and exposes its integer, name, description and string
 * form, plus six ordering and equality comparisons, all answered by native code through
 * OpenStudioUtilitiesIddPINVOKE. A HandleRef and an ownership flag are the shared state.
 * Construction sets both; disposal, finalization or swigRelease zeroes the handle and, when owned,
 * deletes the native object exactly once. Every member reads the pending-exception slot after
 * calling native code and throws what it finds, so callers see native failures as ordinary
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table_IndependentVariableExtensibleFields : IDisposable {
  /// <summary>
  /// The native pointer. HandleRef pins the wrapper's lifetime across platform-invoke calls; a zero
  /// handle marks an empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; protected, so subclasses see the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The only constructor that stores state; the public constructors chain to it with ownership
  /// true.
  /// </summary>
  internal Table_IndependentVariableExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe accessor used when another wrapper is passed to native code; null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(Table_IndependentVariableExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code take over the object: the stored handle is returned and this wrapper is left
  /// empty and no longer owning.
  /// </summary>
  internal static HandleRef swigRelease(Table_IndependentVariableExtensibleFields obj) {
    if (obj != null) {
      // Giving away memory this wrapper never owned would allow a double delete, so an exception
      // is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so that the Dispose below does not delete what is being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; it calls the same Dispose(bool) path.
  /// </summary>
  ~Table_IndependentVariableExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer work remains once disposal is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock on the instance so concurrent Dispose and finalizer runs cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so even a reentrant call sees nothing left to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Table_IndependentVariableExtensibleFields(swigCPtr);
        }
        // Applies whether or not the object was owned, leaving a zero handle for later calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of the newly created native object and throws any pending native exception;
  /// the finalizer still handles the stored pointer if this throws.
  /// </summary>
  public Table_IndependentVariableExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from integer v; a native error for v surfaces as the pending exception.
  /// </summary>
  public Table_IndependentVariableExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_IndependentVariableExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every instance member, this passes the wrapper's handle; after disposal that handle is
  /// zero.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; the native result is returned unless an
  /// exception is pending.
  /// </summary>
  public bool EqualEqual(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_EqualEqual(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_NotEqual(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_GreaterThan(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_GreaterThanEqual(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_LessThan(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(Table_IndependentVariableExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_LessThanEqual(swigCPtr, Table_IndependentVariableExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static, so no handle is involved.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The returned set owns its native memory (true); the caller should dispose it.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableExtensibleFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
