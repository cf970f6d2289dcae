/*
 * Managed proxy for a native enumeration object: constructors ask native code to create it and
 * take ownership, instance methods pass the stored handle to native accessors and comparison
 * operators, and static methods report the type's name and its valid numbers. Ownership lives in
 * swigCMemOwn and can be given away through swigRelease, after which this wrapper is empty and
 * deletes nothing. Every path that calls native code checks the pending exception right after the
 * call and rethrows it, so a caller sees the failure before using a bad result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class WindowGap_DeflectionStateFields : IDisposable {
    /// <summary>
    /// Native address plus a back-reference to this wrapper, so the GC keeps the wrapper alive for
    /// the length of each native call that uses it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; protected so a subclass can read it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a pointer already produced by native code; no allocation happens here.
    /// </summary>
    internal WindowGap_DeflectionStateFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(WindowGap_DeflectionStateFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native object away: the address is copied out, ownership is cleared and the
    /// wrapper is disposed without deleting anything.
    /// </summary>
    internal static HandleRef swigRelease(WindowGap_DeflectionStateFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // HandleRef is a struct, so ptr is a copy and keeps the address after Dispose zeroes the
        // field.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called; it still deletes the native object when this wrapper
    /// owns it.
    /// </summary>
    ~WindowGap_DeflectionStateFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means already disposed or released, so a second call does nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete so no other path can delete the same object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_WindowGap_DeflectionStateFields(swigCPtr);
          }
          // Zeroed even for a borrowed pointer, so the wrapper no longer refers to memory it never
          // owned.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a default native value; the wrapper owns it from the start.
    /// </summary>
    public WindowGap_DeflectionStateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_DeflectionStateFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WindowGap_DeflectionStateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_DeflectionStateFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks the value up by name n; an error recorded natively is thrown by the check in the body.
    /// </summary>
    public WindowGap_DeflectionStateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_DeflectionStateFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native number; the pending check throws before a failed call's ret could be
    /// returned.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(WindowGap_DeflectionStateFields other) {
      // A null other becomes a zero handle through getCPtr; the result comes from the native
      // operator.
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_EqualEqual(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(WindowGap_DeflectionStateFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_NotEqual(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(WindowGap_DeflectionStateFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_GreaterThan(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(WindowGap_DeflectionStateFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_GreaterThanEqual(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(WindowGap_DeflectionStateFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_LessThan(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(WindowGap_DeflectionStateFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_LessThanEqual(swigCPtr, WindowGap_DeflectionStateFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no native instance and no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Ownership of the returned native set goes to the new IntSet, which deletes it on dispose.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_DeflectionStateFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
