/*
 * Provides a disposable C# wrapper over a native object, with every operation carried out by a
 * function in OpenStudioUtilitiesIddPINVOKE. The three public constructors create the object and
 * make the wrapper its owner. Instance methods forward the stored handle, and static methods
 * forward nothing. Every call is followed by a pending-exception check that turns native errors
 * into thrown exceptions. Cleanup hinges on two fields: the handle and the ownership flag. Dispose
 * and the finalizer delete an owned object once, and swigRelease instead hands the live pointer to
 * a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class BranchListExtensibleFields : IDisposable {
    /// <summary>
    /// Native pointer tied to this wrapper. HandleRef keeps the wrapper from being collected until
    /// each P/Invoke call finishes, so the finalizer cannot free the object underneath a running
    /// call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native object; when false, it only forgets the
    /// pointer.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing pointer. With cMemoryOwn false, this wrapper neither deletes the object
    /// nor allows swigRelease.
    /// </summary>
    internal BranchListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BranchListExtensibleFields obj) {
      // Lets callers pass null: it becomes a zero handle sent on to the native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of this wrapper, returning the raw handle. It throws if the wrapper
    /// never owned the object, and returns a zero handle for null.
    /// </summary>
    internal static HandleRef swigRelease(BranchListExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Order matters: with the flag false, Dispose below only zeroes the handle, so the
        // returned pointer still refers to a live object.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Only reached when Dispose was not called explicitly.
    /// </summary>
    ~BranchListExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already handled, so finalization is redundant.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Prevents the finalizer and an explicit Dispose, or two threads, from both deleting the
      // object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so the object cannot be deleted twice by any path.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_BranchListExtensibleFields(swigCPtr);
          }
          // From here on the handle is zero, so repeat Dispose calls do nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a native object that this wrapper owns, as the true argument marks.
    /// </summary>
    public BranchListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListExtensibleFields__SWIG_0(), true) {
      // If creation left an exception pending, it propagates and no wrapper is returned.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchListExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every accessor follows the same pattern: call with the handle, check for a pending
    /// exception, then return.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality and ordering are computed natively. A null other is converted to a zero handle
    /// before the call.
    /// </summary>
    public bool EqualEqual(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_EqualEqual(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_NotEqual(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_GreaterThan(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_GreaterThanEqual(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_LessThan(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(BranchListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_LessThanEqual(swigCPtr, BranchListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and handle-free.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Ownership of the native set passes to the new IntSet, and each call creates one for the
      // caller to dispose.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The string form comes from the native side.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchListExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
