/*
 * Wraps a native enumeration value held behind a HandleRef and forwards every query, comparison
 * and string conversion to entry points in OpenStudioUtilitiesIddPINVOKE. The swigCPtr handle and
 * the swigCMemOwn flag are the state all members share. The public constructors create a native
 * object the wrapper owns, Dispose or the finalizer deletes it at most once, and swigRelease hands
 * the raw handle to other code without deleting it. After each native call the code checks
 * SWIGPendingException, so a failure recorded on the native side is rethrown as a .NET exception
 * before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_DefaultScheduleSetFields : IDisposable {
    /// <summary>
    /// Handle to the native object, with this wrapper as its HandleRef owner so the wrapper stays
    /// reachable while a P/Invoke call is running; it becomes a zero handle after disposal or
    /// release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; it is cleared before
    /// deletion or release so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it, so an
    /// object owned elsewhere must be wrapped with false.
    /// </summary>
    internal OS_DefaultScheduleSetFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OS_DefaultScheduleSetFields obj) {
      // A null wrapper maps to a zero handle, which lets the comparison methods accept a null
      // argument and pass IntPtr.Zero to the native call.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership of the native object out of the wrapper and returns the original handle,
    /// leaving the wrapper with a zero handle; a wrapper that does not own its object makes this
    /// throw instead.
    /// </summary>
    internal static HandleRef swigRelease(OS_DefaultScheduleSetFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below skip the native delete and only zero the
        // handle. Example: owned wrapper, flag set false, Dispose sees a non-zero handle but no
        // ownership, drops the handle, and the caller gets a pointer that is still live.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
    /// owned native object that was left behind.
    /// </summary>
    ~OS_DefaultScheduleSetFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps Dispose, the finalizer and other threads from both seeing a non-zero handle
      // and deleting twice; a second call finds the zero handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_DefaultScheduleSetFields(swigCPtr);
          }
          // Zeroed even when not owned, so later calls on a disposed or released wrapper pass a
          // zero handle to the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a new native object owned by this wrapper; the no-argument,
    /// int and string overloads select different native constructors.
    /// </summary>
    public OS_DefaultScheduleSetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultScheduleSetFields__SWIG_0(), true) {
      // Native errors are held in SWIGPendingException during the call and rethrown here, so a
      // failed construction ends in an exception.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultScheduleSetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultScheduleSetFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DefaultScheduleSetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultScheduleSetFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// valueName, value and valueDescription each return what the native side reports for the value
    /// held by swigCPtr.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is done natively on both handles; a null other reaches the native call as a
    /// zero handle through getCPtr.
    /// </summary>
    public bool EqualEqual(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_EqualEqual(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_NotEqual(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_GreaterThan(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_GreaterThanEqual(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_LessThan(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_DefaultScheduleSetFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_LessThanEqual(swigCPtr, OS_DefaultScheduleSetFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance or handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is created with ownership true, so the returned set, not this class, frees its
      // native storage when it is disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultScheduleSetFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
