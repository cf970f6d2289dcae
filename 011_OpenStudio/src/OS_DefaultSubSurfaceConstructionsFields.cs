/*
 * Gives .NET code a disposable wrapper around one native enumeration object, reached only through
 * a HandleRef and the OpenStudioUtilitiesIddPINVOKE entry points. The handle swigCPtr and the
 * ownership flag swigCMemOwn are read by every member: constructors set them, instance methods
 * pass the handle to native calls, and Dispose, the finalizer and swigRelease clear them.
 * Ownership decides the end of life: an owned object is deleted once, while a released or borrowed
 * one is only forgotten. Every native call is followed by a pending-exception check that rethrows
 * native failures before a value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_DefaultSubSurfaceConstructionsFields : IDisposable {
    /// <summary>
    /// Holds the native pointer together with this wrapper as owner, which keeps the wrapper alive
    /// across P/Invoke calls; it becomes zero once the wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; the public constructors set it true, and
    /// it is cleared before a delete or a release so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn false when other code keeps the object
    /// alive, or Dispose will delete it from under that code.
    /// </summary>
    internal OS_DefaultSubSurfaceConstructionsFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OS_DefaultSubSurfaceConstructionsFields obj) {
      // Returns a zero handle for a null wrapper, so comparisons with null reach the native side
      // as IntPtr.Zero rather than throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to other code: an owned wrapper gives up its handle and ends holding
    /// a zero handle, a wrapper without ownership throws, and a null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OS_DefaultSubSurfaceConstructionsFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose so Dispose only zeroes swigCPtr and skips the native
        // delete; the pointer saved just above is still valid for the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Reached only when Dispose was never called, since Dispose suppresses finalization; it frees
    /// an owned native object that would otherwise leak.
    /// </summary>
    ~OS_DefaultSubSurfaceConstructionsFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is suppressed after the cleanup, because there is nothing left for the
      // finalizer to free.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the wrapper stops Dispose on two threads, or Dispose racing the finalizer, from
      // deleting the same native object twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so a re-entrant or repeated Dispose cannot reach the
            // delete again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_DefaultSubSurfaceConstructionsFields(swigCPtr);
          }
          // Zeroed whether or not the object was owned; for example, a second Dispose sees
          // IntPtr.Zero at the check above and returns without any native call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The three public constructors each allocate a fresh native object owned by this wrapper,
    /// taking no argument, an int or a string.
    /// </summary>
    public OS_DefaultSubSurfaceConstructionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSubSurfaceConstructionsFields__SWIG_0(), true) {
      // Rethrows any exception the native constructor left pending, so construction does not end
      // normally after a native failure.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultSubSurfaceConstructionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSubSurfaceConstructionsFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultSubSurfaceConstructionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSubSurfaceConstructionsFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance queries read the value behind swigCPtr; each returns the native result only after
    /// the pending-exception check passes.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// EqualEqual, NotEqual and the ordering methods all compare natively, passing this handle and
    /// the other wrapper's handle from getCPtr.
    /// </summary>
    public bool EqualEqual(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_EqualEqual(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_NotEqual(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_GreaterThan(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_GreaterThanEqual(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_LessThan(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_DefaultSubSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_LessThanEqual(swigCPtr, OS_DefaultSubSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static members call the native side with no handle, so they work without creating an
    /// instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The new IntSet owns the returned native set, so disposing that IntSet frees it; this class
      // keeps no reference to it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSubSurfaceConstructionsFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
