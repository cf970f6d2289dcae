/*
 * Wraps a native value object behind a handle, so managed code can build it from nothing, an int
 * or a string, read its number, name and description, compare it with another instance, and list
 * the allowed numbers. Each call passes the stored handle to OpenStudioUtilitiesIddPINVOKE and
 * then checks SWIGPendingException, rethrowing any error the native side recorded during that
 * call. swigCMemOwn tracks ownership: the public constructors claim it, Dispose or the finalizer
 * frees the native object once, and swigRelease hands ownership to a caller. After disposal the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_ModelObjectListExtensibleFields : IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper and keeps the wrapper reachable until a
    /// platform-invoke call using it returns, so the finalizer cannot free the object during that
    /// call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; it is cleared
    /// before deletion so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; pass cMemoryOwn false when something else keeps ownership, or the
    /// native object would be deleted twice.
    /// </summary>
    internal OS_ModelObjectListExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle instead of throwing, so native calls receive a null pointer for a
    /// missing argument.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ModelObjectListExtensibleFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Copies the handle before Dispose zeroes the field, and clears swigCMemOwn first so that
    /// Dispose skips the delete and the native object stays alive for whoever takes the returned
    /// handle. Throws if this wrapper does not own its object; null yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ModelObjectListExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~OS_ModelObjectListExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native object is freed here, finalization is suppressed so the finalizer never
      // runs a second pass.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent disposal, and the zero-handle check makes repeat calls
      // no-ops: calling Dispose twice deletes once, then does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_ModelObjectListExtensibleFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a new native object and marks it owned; a native error is
    /// thrown only after the pointer has been wrapped.
    /// </summary>
    public OS_ModelObjectListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ModelObjectListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ModelObjectListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The six comparison methods hand both handles to the native comparison; a null other becomes
    /// a zero handle through getCPtr.
    /// </summary>
    public bool EqualEqual(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_EqualEqual(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_NotEqual(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_GreaterThan(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_GreaterThanEqual(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_LessThan(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_ModelObjectListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_LessThanEqual(swigCPtr, OS_ModelObjectListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet is built with ownership true, so the native set belongs to the returned wrapper,
    /// not to this class.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native text form of the value; it is not an override of ToString, so ordinary string
    /// formatting of this object does not use it.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
