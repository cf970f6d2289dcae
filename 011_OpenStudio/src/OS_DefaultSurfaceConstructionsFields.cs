/*
 * Exposes a native enumeration object to .NET through a HandleRef, with each operation forwarded
 * to a matching entry point in OpenStudioUtilitiesIddPINVOKE. State lives in two fields, swigCPtr
 * and swigCMemOwn: public constructors fill them with an owned native object, instance methods
 * pass the handle on, and Dispose, the finalizer and swigRelease clear them. The ownership flag
 * guarantees the native delete runs at most once, and swigRelease lets other code take the object
 * without it being deleted here. Each native call is checked for a pending native exception, which
 * is rethrown before any result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_DefaultSurfaceConstructionsFields : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper as HandleRef owner so the wrapper is not collected
    /// during a native call; it is set to zero when disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose or the finalizer deletes the native object; it is set false before that
    /// delete or before a release.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained elsewhere; cMemoryOwn says whether this wrapper's disposal deletes
    /// it.
    /// </summary>
    internal OS_DefaultSurfaceConstructionsFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OS_DefaultSurfaceConstructionsFields obj) {
      // A null wrapper becomes a zero handle, so the comparison methods can forward a null
      // argument as IntPtr.Zero.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership of the native object and returns its handle, leaving the wrapper emptied;
    /// it throws when the wrapper does not own its object and returns a zero handle for null.
    /// </summary>
    internal static HandleRef swigRelease(OS_DefaultSurfaceConstructionsFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Must precede Dispose: with the flag already false, Dispose zeroes the handle without
        // deleting, so the pointer returned below stays valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Only runs if Dispose was skipped, because Dispose suppresses finalization; it deletes an
    /// owned native object that would otherwise never be freed.
    /// </summary>
    ~OS_DefaultSurfaceConstructionsFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After a full cleanup the finalizer has nothing to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock prevents two concurrent disposals, or a disposal and the finalizer, from both
      // passing the handle check and deleting twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete keeps any repeated call from deleting the same
            // native object.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_DefaultSurfaceConstructionsFields(swigCPtr);
          }
          // The handle is zeroed even for an object that was not owned; a second Dispose then
          // fails the check above and makes no native call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor builds a new native object owned by this wrapper, using no argument,
    /// an int or a string.
    /// </summary>
    public OS_DefaultSurfaceConstructionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSurfaceConstructionsFields__SWIG_0(), true) {
      // Native failures during construction are recorded as pending and rethrown here instead of
      // returning a wrapper.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultSurfaceConstructionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSurfaceConstructionsFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultSurfaceConstructionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultSurfaceConstructionsFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each instance query hands swigCPtr to the native side and returns its result once the
    /// pending-exception check passes.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Comparisons run natively on the two handles; getCPtr turns a null other into a zero handle
    /// before the call.
    /// </summary>
    public bool EqualEqual(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_EqualEqual(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_NotEqual(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_GreaterThan(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_GreaterThanEqual(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_LessThan(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_DefaultSurfaceConstructionsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_LessThanEqual(swigCPtr, OS_DefaultSurfaceConstructionsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static queries need no instance, so they make no use of swigCPtr.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet is built with ownership true, so it frees its native storage on
      // disposal and this class keeps no reference to it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultSurfaceConstructionsFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
