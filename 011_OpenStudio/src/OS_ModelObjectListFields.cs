/*
 * Gives managed code a disposable handle to a native value object that can be created empty, from
 * an int or from a string, then queried for its number, name and description and ordered against
 * another instance. Every member forwards to a matching OpenStudioUtilitiesIddPINVOKE entry point
 * and afterwards rethrows any error left in SWIGPendingException. Lifetime depends on swigCMemOwn:
 * constructors that create the object own it, disposal deletes it once and zeroes the handle, and
 * swigRelease passes ownership and the handle out. The static members need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_ModelObjectListFields : IDisposable {
    /// <summary>
    /// The wrapper is stored alongside the pointer so the garbage collector cannot finalize it
    /// while a native call is still using the pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object; it is false for wrappers around objects
    /// owned elsewhere.
    /// </summary>
    protected bool swigCMemOwn;

    internal OS_ModelObjectListFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ModelObjectListFields obj) {
      // Lets static helpers take a null wrapper: the result is then a zero handle rather than a
      // NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership release: the owned flag is cleared before Dispose so no delete happens, and the
    /// handle is saved first because Dispose resets the field. A wrapper without ownership throws
    /// ApplicationException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ModelObjectListFields obj) {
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
    /// Runs only for wrappers never disposed explicitly, and goes through the same guarded cleanup.
    /// </summary>
    ~OS_ModelObjectListFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Under the lock, a zero handle means cleanup already ran; otherwise the object is deleted
      // only if owned, and the handle is reset either way.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_ModelObjectListFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The base constructor wraps the new pointer with ownership before the pending-exception
    /// check, so errors surface after the wrapper exists.
    /// </summary>
    public OS_ModelObjectListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ModelObjectListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ModelObjectListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ModelObjectListFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison result comes entirely from the native side, using this handle and the handle
    /// of other.
    /// </summary>
    public bool EqualEqual(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_EqualEqual(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_NotEqual(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_GreaterThan(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_GreaterThanEqual(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_LessThan(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_ModelObjectListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_LessThanEqual(swigCPtr, OS_ModelObjectListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static list of the valid numbers; the returned IntSet owns its native set and should be
    /// disposed by the caller.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the text the native side produces for the current value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ModelObjectListFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
