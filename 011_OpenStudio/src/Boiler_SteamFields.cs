/*
 * Wraps a native object in a disposable class that holds its pointer and an ownership flag,
 * reaching it only through OpenStudioUtilitiesIddPINVOKE. Public constructors create the native
 * object and take ownership. Every other member passes the held handle to a matching native
 * function and returns that function's result. After each native call a pending-exception check
 * runs, so an error raised there is thrown here instead of returning a value. Dispose, the
 * finalizer and swigRelease share the handle and the flag, which decide whether the native object
 * is deleted once or handed to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class Boiler_SteamFields : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable until a
    /// P/Invoke call using it returns, so the finalizer cannot delete the object mid-call. It
    /// becomes a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose and swigRelease both clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; passing false means another owner deletes the object, and
    /// swigRelease on such a wrapper throws.
    /// </summary>
    internal Boiler_SteamFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Boiler_SteamFields obj) {
      // A null wrapper maps to a zero handle, so a null argument still reaches the native call
      // rather than failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native object to a new owner. For example, on a wrapper made by a public
    /// constructor, it returns the pointer and leaves the wrapper with a zero handle, deleting
    /// nothing.
    /// </summary>
    internal static HandleRef swigRelease(Boiler_SteamFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag must be cleared before Dispose runs; otherwise Dispose would delete the very
        // object being handed off.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, and goes through the same cleanup path.
    /// </summary>
    ~Boiler_SteamFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps a Dispose call racing the finalizer or another thread from deleting the
      // native object twice.
      lock(this) {
        // A second call is harmless: the first deletes and zeroes the handle, and the second sees
        // zero and skips everything.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Boiler_SteamFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor passes true, so the new native object belongs to this wrapper and is
    /// deleted by Dispose.
    /// </summary>
    public Boiler_SteamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_SteamFields__SWIG_0(), true) {
      // If the native constructor left an exception pending, it is thrown instead of returning a
      // wrapper.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Boiler_SteamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_SteamFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Boiler_SteamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_SteamFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance accessors read through the held handle, and their result is returned only when no
    /// exception is pending.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison result comes wholly from the native function. other goes through getCPtr, so
    /// null is sent as a zero handle.
    /// </summary>
    public bool EqualEqual(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_EqualEqual(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_NotEqual(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_GreaterThan(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_GreaterThanEqual(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_LessThan(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Boiler_SteamFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_LessThanEqual(swigCPtr, Boiler_SteamFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs neither an instance nor a handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call wraps a fresh pointer in an IntSet marked as its owner, so disposing that set is
    /// the caller's job.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_SteamFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
