/*
 * Wraps one native enumeration value held behind an unmanaged pointer, and forwards every query
 * and comparison through OpenStudioUtilitiesIddPINVOKE. Each public call except Dispose runs in
 * the same order: call the native function, then check SWIGPendingException.Pending and throw the
 * retrieved exception before returning. The shared state is the swigCPtr handle and the
 * swigCMemOwn flag. Dispose, the finalizer and swigRelease read these to decide whether the native
 * object is deleted here or left to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    public class ComponentCost_ReferenceFields : IDisposable {
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// The integer is read from the native object on every call; the managed side caches nothing.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// getCPtr turns a null argument into a zero handle, so null does not raise here. The result
    /// comes entirely from the native comparison.
    /// </summary>
    public bool EqualEqual(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_EqualEqual(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_NotEqual(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual share this shape and differ only
    /// in which native comparison they call.
    /// </summary>
    public bool GreaterThan(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_GreaterThan(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_GreaterThanEqual(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_LessThan(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ComponentCost_ReferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_LessThanEqual(swigCPtr, ComponentCost_ReferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method is static, so it needs no instance and passes no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native set is wrapped with true as the second argument. That is the same flag the public
    /// constructors below pass when the wrapper is to own its native object.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_ReferenceFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Lets this type be passed to native calls. Null becomes a zero handle instead of a
    /// NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(ComponentCost_ReferenceFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new holder: the wrapper is emptied, and the caller receives
    /// the still-live pointer.
    /// </summary>
    internal static HandleRef swigRelease(ComponentCost_ReferenceFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not call
        // delete. That keeps the returned pointer valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, and deletes the native object if the wrapper still
    /// owns it.
    /// </summary>
    ~ComponentCost_ReferenceFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Stops a later, redundant Dispose(false) from the finalizer.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises concurrent Dispose calls on the same object, so the native delete
      // cannot run twice.
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so repeat calls do
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ComponentCost_ReferenceFields(swigCPtr);
          }
          // The handle is zeroed even when the wrapper did not own the memory, so a borrowed
          // wrapper just forgets its pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// True when this wrapper must delete the native object. False for borrowed pointers, and after
    /// release or dispose.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// HandleRef ties the pointer to this wrapper, which keeps the wrapper alive until a native
    /// call using it returns.
    /// </summary>
    private HandleRef swigCPtr;
      internal ComponentCost_ReferenceFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Each public constructor creates a fresh native object and takes ownership. The
      /// pending-exception check runs only after the fields have been set by the chained
      /// constructor.
      /// </summary>
      public ComponentCost_ReferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_ReferenceFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      public ComponentCost_ReferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_ReferenceFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds from a name string. Anything the native call leaves pending is thrown before the
      /// constructor returns.
      /// </summary>
      public ComponentCost_ReferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_ReferenceFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

  }
}
