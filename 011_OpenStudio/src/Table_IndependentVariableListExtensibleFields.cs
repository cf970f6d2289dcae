/*
 * Wraps one native object behind a managed IDisposable handle, so C# code can create it with no
 * argument, from an int or from a string, read its numeric value, name and description, compare
 * two instances, and fetch the whole set of allowed values. Every member forwards to
 * OpenStudioUtilitiesIddPINVOKE with the stored handle, then rethrows any exception the native
 * side left pending. The swigCMemOwn flag records whether this wrapper must delete the native
 * object, and Dispose, the finalizer and swigRelease all clear it before acting, so the managed
 * side issues the delete at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class Table_IndependentVariableListExtensibleFields : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper as owner, so the garbage collector keeps the
    /// instance alive for the length of each native call that receives the handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object; it is cleared before
    /// a delete or a release.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn false the pointer is freed elsewhere and
    /// disposal only drops the handle.
    /// </summary>
    internal Table_IndependentVariableListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers get a null pointer for the native call
    /// instead of a NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(Table_IndependentVariableListExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native pointer to the caller: ownership is cleared first, so the Dispose that
    /// follows zeroes this wrapper's handle without deleting the object, and the captured pointer
    /// is returned. A wrapper that does not own its memory throws instead, and a null wrapper
    /// yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(Table_IndependentVariableListExtensibleFields obj) {
      if (obj != null) {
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
    /// Runs only when Dispose was never called, and deletes the native object only if it is still
    /// owned.
    /// </summary>
    ~Table_IndependentVariableListExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Explicit cleanup is complete, so the finalizer is suppressed and cannot attempt the same
      // work again.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes disposal across threads. Once the handle is zero, further calls do
    /// nothing, and a non-owning wrapper skips the delete but still drops its pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Table_IndependentVariableListExtensibleFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a fresh native object and passes true, so this wrapper owns
    /// it; a failure recorded natively is rethrown before the constructor returns.
    /// </summary>
    public Table_IndependentVariableListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_IndependentVariableListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_IndependentVariableListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The result is read before the pending-exception check, so a failed native call throws
      // rather than returning ret.
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both handles go to native code; a null other reaches it as a zero pointer through getCPtr.
    /// </summary>
    public bool EqualEqual(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_EqualEqual(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_NotEqual(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_GreaterThan(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_GreaterThanEqual(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_LessThan(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Table_IndependentVariableListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_LessThanEqual(swigCPtr, Table_IndependentVariableListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed; the pending-exception check still applies.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is built with ownership true, so disposing it frees the native set returned
      // here.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // The text comes entirely from the native side for this handle.
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
