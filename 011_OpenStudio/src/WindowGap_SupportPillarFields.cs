/*
 * Holds a handle to a native enumeration value and forwards every query and comparison to native
 * code. A wrapper is either the owner of its native object, deleting it in Dispose or the
 * finalizer, or a borrower that only clears its handle; swigRelease turns an owner into an empty
 * wrapper while passing the address on. Native failures are not returned as values but stored in a
 * pending slot that each method checks and throws from immediately after the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class WindowGap_SupportPillarFields : IDisposable {
    /// <summary>
    /// Handle to the native object; zero after Dispose or release, which is how Dispose knows there
    /// is nothing left to do.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal WindowGap_SupportPillarFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle rather than throwing, so callers can pass null through
    /// to native code.
    /// </summary>
    internal static HandleRef getCPtr(WindowGap_SupportPillarFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfer of ownership out of this wrapper; the caller receives the live handle and this
    /// object is left empty.
    /// </summary>
    internal static HandleRef swigRelease(WindowGap_SupportPillarFields obj) {
      if (obj != null) {
        // A non-owning wrapper cannot pass on memory it does not own, so it throws.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // With ownership already cleared, this Dispose only zeroes the handle and skips the native
        // delete.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: deletes the native object if this wrapper still owns it when collected.
    /// </summary>
    ~WindowGap_SupportPillarFields() {
      Dispose(false);
    }

    /// <summary>
    /// Public release; SuppressFinalize follows so the finalizer will not repeat the work.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Nothing to release when the handle is already zero, which makes repeated Dispose calls
        // harmless.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletion happens only for an owner, and only after the flag is cleared.
            OpenStudioUtilitiesIddPINVOKE.delete_WindowGap_SupportPillarFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native factory result is owned by this wrapper; a factory error is thrown by the body.
    /// </summary>
    public WindowGap_SupportPillarFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_SupportPillarFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WindowGap_SupportPillarFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_SupportPillarFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from the name n; whether it matches is checked natively, and an error is surfaced by
    /// the body's check.
    /// </summary>
    public WindowGap_SupportPillarFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowGap_SupportPillarFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      // Reads the native number; ret is returned only if no native error is pending.
      int ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      // Native description text for the current value.
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(WindowGap_SupportPillarFields other) {
      // getCPtr turns a null other into a zero handle for the native comparison.
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_EqualEqual(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(WindowGap_SupportPillarFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_NotEqual(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(WindowGap_SupportPillarFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_GreaterThan(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(WindowGap_SupportPillarFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_GreaterThanEqual(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(WindowGap_SupportPillarFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_LessThan(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(WindowGap_SupportPillarFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_LessThanEqual(swigCPtr, WindowGap_SupportPillarFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static query of the native type name; no handle is involved.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned native set is wrapped as owned, so the IntSet frees it when disposed or
      // collected.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // Native text form of this value; a native error is thrown instead of returning it.
      string ret = OpenStudioUtilitiesIddPINVOKE.WindowGap_SupportPillarFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
