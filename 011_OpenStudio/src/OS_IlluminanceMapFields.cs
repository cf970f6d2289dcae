/*
 * Wraps a single native object behind a handle and forwards queries, comparisons and string
 * conversion to OpenStudioUtilitiesIddPINVOKE. Each call passes the handle, then checks
 * SWIGPendingException and rethrows any error the native side recorded before the result is
 * returned. Dispose, the finalizer and swigRelease share the handle and an ownership flag;
 * whichever runs first zeroes the handle, so the others then do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_IlluminanceMapFields : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each platform-invoke call, so the
    /// finalizer cannot delete the native object mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal OS_IlluminanceMapFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument becomes a zero handle, so callers can pass null without a
    /// NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(OS_IlluminanceMapFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. The flag is cleared before Dispose, so Dispose zeroes the handle
    /// but skips the delete, and the saved pointer goes to the new owner. A non-owning wrapper
    /// throws and stays untouched, and null gives a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OS_IlluminanceMapFields obj) {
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

    ~OS_IlluminanceMapFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Called after the release so a finalizer never repeats the work; a second Dispose sees a
      // zero handle and returns.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops a Dispose on one thread from racing another on the same wrapper, so the
      // delete runs at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so that, even if the delete throws, a later Dispose only
            // zeroes the handle.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_IlluminanceMapFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Public constructors pass true, so this wrapper owns, and later deletes, the native object it
    /// creates.
    /// </summary>
    public OS_IlluminanceMapFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_IlluminanceMapFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed unchanged to the native constructor; a recorded native error is thrown
    /// after the handle is stored.
    /// </summary>
    public OS_IlluminanceMapFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_IlluminanceMapFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_IlluminanceMapFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_IlluminanceMapFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null other is sent as a zero handle through getCPtr; the comparison itself happens in
    /// native code.
    /// </summary>
    public bool EqualEqual(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_EqualEqual(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_NotEqual(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_GreaterThan(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_GreaterThanEqual(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_LessThan(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_IlluminanceMapFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_LessThanEqual(swigCPtr, OS_IlluminanceMapFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Created with ownership true, so disposing the returned IntSet frees the native set.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native string form; ToString is not overridden to call it.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_IlluminanceMapFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
