/*
 * Gives managed code an owning or non-owning handle to a native object that can be built empty,
 * from an int or from a string, then queried for its value, name and description, compared with
 * another instance, or asked for all allowed values. Each method calls
 * OpenStudioUtilitiesIddPINVOKE with swigCPtr, then throws any exception the native layer queued.
 * Lifetime is governed by swigCMemOwn: disposal deletes the native object only while the flag is
 * set, and swigRelease clears it to hand the pointer elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class Table_IndependentVariableListFields : IDisposable {
    /// <summary>
    /// Holding this wrapper as the HandleRef owner keeps it from being collected while a native
    /// call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set when the native object must be deleted by this wrapper; cleared first on every delete or
    /// release path.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used for pointers that already exist; the ownership flag decides whether disposal later
    /// deletes them.
    /// </summary>
    internal Table_IndependentVariableListFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a null argument becomes a null pointer in the native
    /// call.
    /// </summary>
    internal static HandleRef getCPtr(Table_IndependentVariableListFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership without freeing: clearing swigCMemOwn before Dispose means Dispose only
    /// zeroes the handle, and the saved pointer goes back to the caller. It throws if ownership was
    /// never held, and afterwards this instance can no longer reach the native object.
    /// </summary>
    internal static HandleRef swigRelease(Table_IndependentVariableListFields obj) {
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
    /// A fallback for undisposed wrappers that frees the native object only if it is still owned.
    /// </summary>
    ~Table_IndependentVariableListFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Prevents the finalizer from repeating cleanup that has already run.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Serialized by the lock; the zero-handle test makes a repeat call harmless, and non-owning
    /// wrappers clear their pointer without deleting.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Table_IndependentVariableListFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native object is created and owned here (true); any exception the native side left
    /// pending is raised immediately.
    /// </summary>
    public Table_IndependentVariableListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_IndependentVariableListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_IndependentVariableListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_IndependentVariableListFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // Forwards this handle to native code and rethrows a pending native exception before
      // returning the result.
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is done natively on both pointers; getCPtr turns a null other into a zero
    /// pointer.
    /// </summary>
    public bool EqualEqual(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_EqualEqual(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_NotEqual(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_GreaterThan(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_GreaterThanEqual(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_LessThan(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Table_IndependentVariableListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_LessThanEqual(swigCPtr, Table_IndependentVariableListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Needs no instance; only the static native call and its exception check run.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Ownership of the returned native set passes to the IntSet (true), which frees it on
      // disposal.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_IndependentVariableListFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
