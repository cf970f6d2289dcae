/*
 * Wraps one native object behind an IDisposable handle and routes construction, queries, ordering
 * comparisons and deletion through OpenStudioUtilitiesIddPINVOKE. Its state is two fields, the
 * handle and an ownership flag. The public constructors create the native object and take
 * ownership; Dispose, the finalizer or swigRelease later end that ownership. Each of these clears
 * the flag before acting, so deletion can happen only once. Every native call is followed by a
 * check of SWIGPendingException, so an exception recorded during the call is rethrown from the
 * wrapper method.
 */
namespace OpenStudio {
  using System;

  public class DemandManagerAssignmentListExtensibleFields : System.IDisposable {
    /// <summary>
    /// Zero once disposed or released. Dispose tests this to decide whether there is anything left
    /// to do.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag, protected so subclasses can read it. When false, nothing here ever deletes
    /// the native object.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used for pointers obtained by other code, for example with cMemoryOwn false for a borrowed
    /// object. The HandleRef keeps this wrapper reachable while a native call uses the pointer.
    /// </summary>
    internal DemandManagerAssignmentListExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle instead of a NullReferenceException.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(DemandManagerAssignmentListExtensibleFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this returns, the wrapper is disposed and the pointer is the caller's. Calling it
    /// twice on one wrapper throws, because the first call cleared ownership.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(DemandManagerAssignmentListExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Because Dispose suppresses finalization, this runs only for wrappers that were never
    /// disposed, and it may run on the finalizer thread.
    /// </summary>
    ~DemandManagerAssignmentListExtensibleFields() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native object now and stops the finalizer from repeating the work. Calling it
    /// again finds a zero handle and returns.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// For example, on an owned wrapper the first call deletes and zeroes, and a second call skips
    /// everything. On a borrowed wrapper the handle is zeroed and nothing is deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_DemandManagerAssignmentListExtensibleFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native object comes from the parameterless native constructor and is owned by this
    /// wrapper from the start.
    /// </summary>
    public DemandManagerAssignmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the parameterless form, except the integer is forwarded unchanged to the native
    /// constructor with no range check on this side.
    /// </summary>
    public DemandManagerAssignmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is forwarded as is, with no validation here; a pending exception from the native
    /// side is rethrown below.
    /// </summary>
    public DemandManagerAssignmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native integer directly with no caching, so each call crosses into native code.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_EqualEqual(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_NotEqual(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ordering is decided by the native function, not by comparing value() here. The argument's
    /// handle comes from getCPtr.
    /// </summary>
    public bool GreaterThan(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_GreaterThan(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_GreaterThanEqual(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_LessThan(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(DemandManagerAssignmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_LessThanEqual(swigCPtr, DemandManagerAssignmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance or handle and can be called before any object is
    /// constructed.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes this wrapper's handle like the other instance methods, and that handle is zero after
    /// Dispose.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
