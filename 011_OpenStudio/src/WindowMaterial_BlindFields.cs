/*
 * Gives C# code a disposable proxy for a native enumeration value: it can be created empty, from a
 * number or from a name, then asked for its number, name and description or compared with another
 * proxy of the same type. Each instance stores a handle and an ownership flag; Dispose, the
 * finalizer and swigRelease all go through these two fields under a lock. After each native call
 * the pending-exception slot is checked and its exception thrown, which is how native failures
 * reach the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class WindowMaterial_BlindFields : IDisposable {
    /// <summary>
    /// Native pointer with a reference back to this object, keeping it reachable while a native
    /// call is in progress.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Owner flag; only when true does Dispose call the native delete.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used for pointers returned by native code; cMemoryOwn says whether this wrapper becomes
    /// their owner.
    /// </summary>
    internal WindowMaterial_BlindFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle so null can be passed where native code takes an optional object.
    /// </summary>
    internal static HandleRef getCPtr(WindowMaterial_BlindFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Used when another owner takes over the native object; throws if this wrapper does not own
    /// it.
    /// </summary>
    internal static HandleRef swigRelease(WindowMaterial_BlindFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose, so Dispose frees nothing and the copied handle
        // stays valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Called by the GC only when Dispose was skipped; owned native memory is still deleted.
    /// </summary>
    ~WindowMaterial_BlindFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose has already run, so the finalizer is suppressed to avoid a second pass.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes Dispose calls on this object, including one from the finalizer thread.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Reached only for an owner with a live handle, and the flag is already cleared.
            OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_BlindFields(swigCPtr);
          }
          // Zeroing the handle marks the wrapper as released for every later call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Default native value, owned by the new wrapper; a creation error is thrown in the body.
    /// </summary>
    public WindowMaterial_BlindFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_BlindFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates from the number v; an error recorded natively is thrown by the body.
    /// </summary>
    public WindowMaterial_BlindFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_BlindFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WindowMaterial_BlindFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_BlindFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // Native name of the stored value, returned only when no error is pending.
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Numeric value held by the native object.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(WindowMaterial_BlindFields other) {
      // The other operand goes through getCPtr, so null reaches native code as a zero handle.
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_EqualEqual(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(WindowMaterial_BlindFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_NotEqual(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(WindowMaterial_BlindFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_GreaterThan(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(WindowMaterial_BlindFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_GreaterThanEqual(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(WindowMaterial_BlindFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_LessThan(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(WindowMaterial_BlindFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_LessThanEqual(swigCPtr, WindowMaterial_BlindFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static; asks native code for the enumeration's type name without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The set of valid numbers is returned in an IntSet that owns and later frees the native
      // set.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// String form produced natively for this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_BlindFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
