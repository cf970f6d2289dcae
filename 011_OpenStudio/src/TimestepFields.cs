/*
 * Lets managed code hold, compare and free one native enumeration value through a handle, creating
 * it with no argument, from an integer code or from a name. Every method forwards to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending. The
 * ownership flag set at construction governs whether disposal deletes the native object or only
 * drops the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class TimestepFields : IDisposable {
    /// <summary>
    /// Wrapped in a HandleRef so that this wrapper is not collected, and its finalizer not run,
    /// while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// The flag given here is final unless swigRelease or disposal clears it; true makes this
    /// wrapper responsible for deleting the native object.
    /// </summary>
    internal TimestepFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TimestepFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Passes ownership on: the flag is cleared so Dispose frees nothing, and the handle captured
    /// beforehand is returned to the new owner; a wrapper that never owned its object throws.
    /// </summary>
    internal static HandleRef swigRelease(TimestepFields obj) {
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
    /// The finalizer and Dispose both funnel into Dispose(bool), which does the same work whichever
    /// path calls it.
    /// </summary>
    ~TimestepFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock together with the zero-handle check makes disposal idempotent: the second of two
      // calls, from any thread, finds no handle and returns.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Only owning wrappers delete; the flag was just cleared so this runs at most once per
            // object.
            OpenStudioUtilitiesIddPINVOKE.delete_TimestepFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public TimestepFields() : this(OpenStudioUtilitiesIddPINVOKE.new_TimestepFields__SWIG_0(), true) {
      // Rethrows a failure recorded by the native constructor, so an exception leaves no usable
      // wrapper in the caller's hands.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public TimestepFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_TimestepFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public TimestepFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_TimestepFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality and the other comparisons hand both native handles to their native operators and
    /// return the bool unchanged.
    /// </summary>
    public bool EqualEqual(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_EqualEqual(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_NotEqual(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_GreaterThan(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_GreaterThanEqual(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_LessThan(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(TimestepFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_LessThanEqual(swigCPtr, TimestepFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet owns the native set, so the caller disposes it like any other owning
      // wrapper.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.TimestepFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value; the class does not override ToString, so text
    /// comes from this method.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.TimestepFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
