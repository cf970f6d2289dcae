/*
 * Holds a handle to a native object and forwards every operation to OpenStudioUtilitiesIddPINVOKE.
 * Construction takes nothing, an int or a string; the queries cover value, name and description,
 * plus comparisons with another instance, and a static call lists the allowed values. After each
 * native call, any exception left pending natively is rethrown. swigCMemOwn decides whether
 * disposal deletes the native object, and swigRelease clears it so another owner can take the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class Table_LookupFields : IDisposable {
    /// <summary>
    /// Pointer plus owning wrapper, so the wrapper stays reachable during native calls that use it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether disposal deletes the native object; reset before any delete or release.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Non-owning wrappers created here never delete the pointer they hold.
    /// </summary>
    internal Table_LookupFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(Table_LookupFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership, lets Dispose zero the handle without deleting, and returns the pointer to
    /// the caller; it throws if ownership was not held.
    /// </summary>
    internal static HandleRef swigRelease(Table_LookupFields obj) {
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
    /// Deletes the native object only if the wrapper was never disposed and still owns it.
    /// </summary>
    ~Table_LookupFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock plus the zero-handle check make repeated or concurrent disposal a no-op after the
    /// first call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Table_LookupFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates and owns a new native object, rethrowing any pending native exception.
    /// </summary>
    public Table_LookupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_LookupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Table_LookupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Table_LookupFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // A pending native exception replaces the returned value.
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both pointers are compared natively; a null other goes through as zero.
    /// </summary>
    public bool EqualEqual(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_EqualEqual(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_NotEqual(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_GreaterThan(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_GreaterThanEqual(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_LessThan(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Table_LookupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_LessThanEqual(swigCPtr, Table_LookupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned set is owned by the IntSet and freed when it is disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Table_LookupFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Table_LookupFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
