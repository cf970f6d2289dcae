/*
 * Gives C# code a disposable handle on a native object, with all work done by functions in
 * OpenStudioUtilitiesIddPINVOKE. A wrapper made by a public constructor owns its object. Every
 * instance method forwards the stored handle, and each static method forwards nothing. Each native
 * call is followed by a check that throws any exception left pending, so callers see failures as
 * exceptions. The ownership flag and the stored handle together decide whether Dispose or the
 * finalizer deletes the object, or whether swigRelease passes the pointer on intact.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class BranchExtensibleFields : IDisposable {
    /// <summary>
    /// The stored native pointer. Wrapping it in HandleRef with this object keeps the wrapper alive
    /// through each P/Invoke call, so the finalizer cannot free the object while native code uses
    /// it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set only when this wrapper is responsible for deleting the native object.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Use false for pointers whose lifetime another owner controls; such wrappers never delete and
    /// cannot be released.
    /// </summary>
    internal BranchExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BranchExtensibleFields obj) {
      // Null wrappers become a zero handle, which is what the comparison methods pass for a null
      // argument.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Lets another owner take the native object. A non-owning wrapper throws ApplicationException,
    /// while a null wrapper just yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(BranchExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // This is cleared before Dispose so that Dispose only zeroes the handle; deleting here
        // would leave the returned pointer dangling.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path, reached only for wrappers that were never disposed.
    /// </summary>
    ~BranchExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup has already happened, so the finalizer is skipped.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serialises cleanup so concurrent Dispose and finalizer calls cannot both reach the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is dropped before the delete, so no later path can delete the same object
            // again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_BranchExtensibleFields(swigCPtr);
          }
          // Zeroing the handle makes repeated Dispose calls no-ops, and makes later method calls
          // pass a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Public constructors pass true, taking ownership of the object the native side creates.
    /// </summary>
    public BranchExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BranchExtensibleFields__SWIG_0(), true) {
      // Throws whatever exception the native constructor left pending, so a failed creation never
      // produces a wrapper.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public BranchExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BranchExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each accessor passes the stored handle and returns the native result unless an exception is
    /// pending.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native function alone decides equality and ordering; this side only converts other, with
    /// null becoming a zero handle.
    /// </summary>
    public bool EqualEqual(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_EqualEqual(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_NotEqual(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_GreaterThan(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_GreaterThanEqual(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_LessThan(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(BranchExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_LessThanEqual(swigCPtr, BranchExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Class-level lookup with no handle involved.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet takes ownership of the returned pointer, and each call builds a new one for the
      // caller to dispose.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.BranchExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
