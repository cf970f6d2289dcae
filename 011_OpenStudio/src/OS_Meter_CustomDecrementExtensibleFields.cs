/*
 * Wraps one value of a native field enumeration so managed code can create it from an integer or a
 * name, query its name, number and description, order it against another value, and fetch the set
 * of valid numbers. The instance state consists of two fields: swigCPtr, the native handle, and
 * swigCMemOwn, which decides whether disposal deletes the native object. Each constructor and
 * query calls into OpenStudioUtilitiesIddPINVOKE and then checks for a pending native exception,
 * throwing it before any result is returned.
 */
using System;

namespace OpenStudio {

  public class OS_Meter_CustomDecrementExtensibleFields : IDisposable {
    /// <summary>
    /// Native handle wrapped in a HandleRef so the wrapper stays reachable during native calls; it
    /// becomes a zero handle after disposal or release.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag: when it is true, Dispose deletes the native object; when it is false,
    /// Dispose only forgets the handle.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Wraps a pointer produced elsewhere; cMemoryOwn decides whether this wrapper will free it.
    /// </summary>
    internal OS_Meter_CustomDecrementExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native code; null becomes a zero handle rather than a
    /// NullReferenceException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Meter_CustomDecrementExtensibleFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership so that another native owner can take the object. It throws unless this
    /// wrapper owns the object, turns the flag off before calling Dispose so that no delete
    /// happens, and returns the handle that was read before the handle field was cleared. Passing
    /// null returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Meter_CustomDecrementExtensibleFields obj) {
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
    /// Acts as the fallback for wrappers that were never disposed; it deletes an owned native
    /// object during collection.
    /// </summary>
    ~OS_Meter_CustomDecrementExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Disposal is complete, so the finalizer does not need to run.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Once the handle is zero, the body is skipped, so calling Dispose again is harmless.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is turned off before the native delete so that the same object is never
          // deleted twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Meter_CustomDecrementExtensibleFields(swigCPtr);
          }
          // The handle is cleared whether or not it was owned, so later disposal finds nothing to
          // do.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a new native value that this wrapper owns, then rethrows any error that
    /// construction left pending.
    /// </summary>
    public OS_Meter_CustomDecrementExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from an integer code, with native errors rethrown.
    /// </summary>
    public OS_Meter_CustomDecrementExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from a name string, with native errors rethrown.
    /// </summary>
    public OS_Meter_CustomDecrementExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Queries the native object through swigCPtr; once the wrapper is disposed, that handle is
    /// zero.
    /// </summary>
    public string valueName( ) {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer code held by the native value.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided on the native side; passing null sends a zero handle because of getCPtr.
    /// </summary>
    public bool EqualEqual(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_EqualEqual(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_NotEqual(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ordering comparisons share this shape: they convert other with getCPtr, call the native
    /// comparison, and check for a pending exception.
    /// </summary>
    public bool GreaterThan(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_GreaterThan(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_GreaterThanEqual(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_LessThan(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Meter_CustomDecrementExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_LessThanEqual(swigCPtr, OS_Meter_CustomDecrementExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static query that returns the enumeration's name without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The set is wrapped with ownership set to true, so the caller's IntSet frees the native set
    /// when it is disposed.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  }

}
