/*
 * Exposes a native object to C# through a handle that may or may not own it. It can be created
 * empty, from an int or from a string, and it supports value, name and description queries, six
 * comparisons and a static list of allowed values. Each call passes swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE and then turns any pending native exception into a managed throw.
 * Deletion happens only while swigCMemOwn is set, and the flag is cleared before deleting or
 * releasing, so the managed side issues the delete at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class Table_LookupExtensibleFields : IDisposable {
    /// <summary>
    /// The HandleRef owner is this wrapper, so the wrapper outlives any native call made with the
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Marks that disposal must delete the native object; set true by the public constructors.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained elsewhere; passing false leaves freeing it to another owner.
    /// </summary>
    internal Table_LookupExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Yields a zero handle for a null wrapper instead of dereferencing it.
    /// </summary>
    internal static HandleRef getCPtr(Table_LookupExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the pointer to a new owner: with the flag cleared, Dispose drops the handle but skips
    /// the delete, and the earlier pointer is returned. It throws when ownership is not held.
    /// </summary>
    internal static HandleRef swigRelease(Table_LookupExtensibleFields obj) {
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
    /// Frees an owned native object when the wrapper is collected without Dispose being called.
    /// </summary>
    ~Table_LookupExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is no longer needed after the explicit cleanup.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so concurrent disposal cannot delete twice; a zero handle means there is nothing left
    /// to do.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Table_LookupExtensibleFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// All three public constructors own the object they create and check for a pending native
    /// exception.
    /// </summary>
    public Table_LookupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_LookupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_LookupExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The result is fetched first, then any pending native exception is thrown in its place.
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code compares the two objects; a null other is sent as a zero pointer.
    /// </summary>
    public bool EqualEqual(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_EqualEqual(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_NotEqual(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_GreaterThan(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_GreaterThanEqual(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_LessThan(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Table_LookupExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_LessThanEqual(swigCPtr, Table_LookupExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static call with no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet owns the native set it receives and deletes it when disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
