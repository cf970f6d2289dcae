/*
 * Wraps one value of a native field enumeration so managed code can construct it from an integer
 * or name, read its name, number and description, compare and order values, and retrieve all valid
 * numbers. State is limited to swigCPtr, the native handle, and swigCMemOwn, which decides whether
 * disposal deletes the native object. Each constructor and query calls
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception that the native call left pending,
 * so failures appear in managed code right after the call.
 */
using System;

namespace OpenStudio {

  public class OS_Meter_CustomExtensibleFields : IDisposable {
    /// <summary>
    /// Native handle kept as a HandleRef so this wrapper is not collected while native code uses
    /// it; it is zeroed when the wrapper is disposed or released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When it is true, disposal deletes the native object; borrowed and released wrappers have it
    /// set to false.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Wraps a native pointer created elsewhere; cMemoryOwn says whether this wrapper will delete
    /// it.
    /// </summary>
    internal OS_Meter_CustomExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Provides the handle for native calls; null wrappers produce a zero handle instead of an
    /// exception.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Meter_CustomExtensibleFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases ownership to the caller. It throws if the object is not owned; otherwise it clears
    /// the flag, so that the following Dispose only zeroes the handle, and returns the handle it
    /// held beforehand. For null, it returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Meter_CustomExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when the wrapper was never disposed, so an owned native object is still deleted on
    /// collection.
    /// </summary>
    ~OS_Meter_CustomExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup has already run, so the finalizer is unnecessary.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The zero-handle check makes any Dispose call after the first a no-op.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before the delete so that the native object cannot be deleted
          // twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Meter_CustomExtensibleFields(swigCPtr);
          }
          // The handle is always zeroed here, owned or not, which marks the wrapper as disposed.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an owned native value, then throws any exception that construction left pending.
    /// </summary>
    public OS_Meter_CustomExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from an integer code.
    /// </summary>
    public OS_Meter_CustomExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from a name string.
    /// </summary>
    public OS_Meter_CustomExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads through swigCPtr; a disposed wrapper passes a zero handle.
    /// </summary>
    public string valueName( ) {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer code of the native value.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison happens natively; null reaches it as a zero handle through getCPtr.
    /// </summary>
    public bool EqualEqual(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_EqualEqual(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_NotEqual(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The remaining ordering methods mirror EqualEqual, each calling its own native comparison and
    /// then checking for a pending exception.
    /// </summary>
    public bool GreaterThan(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_GreaterThan(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_GreaterThanEqual(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_LessThan(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Meter_CustomExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_LessThanEqual(swigCPtr, OS_Meter_CustomExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static query of the enumeration's name; no instance is needed.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet takes ownership of the native set, so disposing it frees that set.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  }

}
