/*
 * Represents a native object through a HandleRef and forwards every public method to a same-named
 * function on OpenStudioUtilitiesIddPINVOKE, passing the stored handle. Lifetime runs from
 * construction through use to Dispose or finalization, which deletes the native object if this
 * wrapper still owns it. swigRelease is the alternative ending that hands the pointer to other
 * code. Results come back as strings, integers, booleans or an IntSet, each returned only after
 * SWIGPendingException has been checked.
 */
namespace OpenStudio {
  using System;

  public class DemandManagerAssignmentListFields : System.IDisposable {
    /// <summary>
    /// Handle passed to every native instance call. It is replaced by a zero handle when the
    /// wrapper is disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Does not check cPtr. A zero pointer gives a wrapper whose Dispose does nothing.
    /// </summary>
    internal DemandManagerAssignmentListFields(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used by the comparison methods to turn the other operand into a handle. It returns the
    /// stored handle itself, which points at the same native object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(DemandManagerAssignmentListFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Order matters here: the handle is saved before Dispose, because Dispose overwrites the field
    /// with a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(DemandManagerAssignmentListFields obj) {
      if (obj != null) {
        // Refuses to give away an object this wrapper does not own.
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
    /// Calls Dispose(false). Whether anything is deleted depends only on the handle and the
    /// ownership flag.
    /// </summary>
    ~DemandManagerAssignmentListFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock is taken on this instance, so two concurrent Dispose calls cannot both see a
    /// nonzero handle and delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Ownership is cleared before the native delete, so a later call never repeats the
          // delete, even if this one throws.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_DemandManagerAssignmentListFields(swigCPtr);
          }
          // Runs for owned and borrowed objects alike, so no instance call after this reaches the
          // old pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates and owns a fresh native object. A pending native exception is thrown only after the
    /// wrapper exists, leaving the finalizer to clean up.
    /// </summary>
    public DemandManagerAssignmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The integer goes to the native constructor as given.
    /// </summary>
    public DemandManagerAssignmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public DemandManagerAssignmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManagerAssignmentListFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No value is stored on this side; each call asks the native object.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality comes from the native function. As a plain method it does not affect == or Equals,
    /// which still compare references.
    /// </summary>
    public bool EqualEqual(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_EqualEqual(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A separate native call, not a negation of EqualEqual computed here.
    /// </summary>
    public bool NotEqual(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_NotEqual(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_GreaterThan(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_GreaterThanEqual(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_LessThan(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(DemandManagerAssignmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_LessThanEqual(swigCPtr, DemandManagerAssignmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static call with no handle; the name comes entirely from native code.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet receives the native pointer with ownership true, so freeing that set is tied to
    /// the IntSet wrapper.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the stored handle, so after Dispose the zero handle is what reaches native code.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManagerAssignmentListFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
