/*
 * Wraps one native enumeration value behind a managed handle, so C# code can build it from
 * nothing, a number or a name, read back its number, name and description, and compare two values.
 * The handle in swigCPtr is shared by every instance method, and swigCMemOwn decides whether
 * Dispose deletes the native object. Each native call is followed by a check of the
 * pending-exception slot, so an error recorded on the native side is thrown as a managed exception
 * right after the call that caused it. The static members need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class WindowFields : IDisposable {
    /// <summary>
    /// Pairs the native address with this wrapper; HandleRef keeps the wrapper reachable until a
    /// P/Invoke call that receives it returns, so the finalizer cannot delete the native object
    /// mid-call. It becomes a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; false for a borrowed pointer or after
    /// ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    internal WindowFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, which is what the comparison methods pass to native code
    /// when other is null.
    /// </summary>
    internal static HandleRef getCPtr(WindowFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to a new owner: this wrapper stops owning it and is emptied, but the
    /// returned handle still carries the address.
    /// </summary>
    internal static HandleRef swigRelease(WindowFields obj) {
      if (obj != null) {
        // Only an owner can give ownership away; a borrowed wrapper throws instead.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below skip the native delete, so the returned
        // pointer stays usable.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~WindowFields() {
      Dispose(false);
    }

    /// <summary>
    /// Deterministic release; suppressing finalization afterwards keeps the GC from calling Dispose
    /// again for this object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps a Dispose and a finalizer, or two Dispose calls, from both seeing the
      // handle as live and deleting twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_WindowFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native factory runs first and the new wrapper owns its result; the body then throws if
    /// the factory recorded an error.
    /// </summary>
    public WindowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a number; any error the native side records for v is thrown by the check below
    /// instead of leaving a half-built object unnoticed.
    /// </summary>
    public WindowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WindowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(WindowFields other) {
      // getCPtr maps a null other to a zero handle before the native comparison runs.
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_EqualEqual(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(WindowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_NotEqual(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(WindowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_GreaterThan(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(WindowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_GreaterThanEqual(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(WindowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_LessThan(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(WindowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_LessThanEqual(swigCPtr, WindowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is created as owner of the returned native set, so disposing or finalizing it
      // frees that set.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
