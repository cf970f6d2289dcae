/*
 * Holds a native object behind a disposable C# class and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE. Construction through a public constructor creates the object and
 * marks this wrapper as its owner. Calls pass the stored handle, then throw any exception the
 * native side left pending. The handle and the ownership flag are shared by Dispose, the finalizer
 * and swigRelease, which together ensure that an owned object is deleted at most once or passed on
 * to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class BranchFields : IDisposable {
    /// <summary>
    /// Native pointer wrapped with this object. HandleRef prevents collection of the wrapper during
    /// a P/Invoke call, so the object is not freed mid-call. It becomes zero after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag: only an owning wrapper deletes the native object.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer without creating anything; with false, deletion is left to whoever owns it.
    /// </summary>
    internal BranchFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BranchFields obj) {
      // Null yields a zero handle rather than an exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership. Worked case: an owned wrapper returns its pointer and ends with a zero
    /// handle and no delete, while a non-owned wrapper throws.
    /// </summary>
    internal static HandleRef swigRelease(BranchFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose skip the delete, which keeps the
        // returned pointer valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Safety net for wrappers that were never disposed.
    /// </summary>
    ~BranchFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance prevents two threads, or Dispose and the finalizer, from deleting
      // the same object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_BranchFields(swigCPtr);
          }
          // With a zero handle, any later Dispose finds nothing to do.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Passes true, so the wrapper owns and eventually deletes the new native object.
    /// </summary>
    public BranchFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BranchFields__SWIG_0(), true) {
      // A pending exception from native construction is thrown here.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Accessors forward the handle and throw a pending exception in place of the result.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is decided natively; a null other is sent as a zero handle.
    /// </summary>
    public bool EqualEqual(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_EqualEqual(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_NotEqual(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_GreaterThan(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_GreaterThanEqual(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_LessThan(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(BranchFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_LessThanEqual(swigCPtr, BranchFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: it works without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned set owns its pointer, and each call yields a separate IntSet that should be
      // disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BranchFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
