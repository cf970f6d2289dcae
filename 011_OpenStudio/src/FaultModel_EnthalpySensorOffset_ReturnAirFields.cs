/*
 * Wraps one native enumeration-like value behind a managed IDisposable handle and forwards each
 * query and comparison to OpenStudioUtilitiesIddPINVOKE. Each public constructor asks the native
 * side to build the value and takes ownership of it. After each forwarded native call, the method
 * checks for and rethrows any exception the native side left pending. The native object is deleted
 * at most once, by Dispose or by the finalizer, unless swigRelease has first handed ownership to
 * someone else.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  /// <summary>
  /// After Dispose or swigRelease the stored handle is zero, and any later forwarded call passes
  /// that zero handle to the native side.
  /// </summary>
  public class FaultModel_EnthalpySensorOffset_ReturnAirFields : IDisposable {
    /// <summary>
    /// The HandleRef names this wrapper as its owner. That keeps the wrapper reachable during each
    /// P/Invoke call, so the finalizer cannot delete the native object in the middle of a call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. It is cleared before deletion
    /// and on release, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn false for a pointer that something else
    /// will delete, or Dispose would delete it too.
    /// </summary>
    internal FaultModel_EnthalpySensorOffset_ReturnAirFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle instead of a NullReferenceException, so the comparison
    /// methods below pass a zero handle when other is null.
    /// </summary>
    internal static HandleRef getCPtr(FaultModel_EnthalpySensorOffset_ReturnAirFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. Traced with ownership held: the flag goes false, Dispose then
    /// skips the delete but zeroes the handle, and the original pointer is returned. A null obj
    /// yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(FaultModel_EnthalpySensorOffset_ReturnAirFields obj) {
      if (obj != null) {
        // Only an owning wrapper can give ownership away, so a borrowed pointer raises
        // ApplicationException instead.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Saved before Dispose overwrites the field with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, and frees the native object if it is still owned.
    /// </summary>
    ~FaultModel_EnthalpySensorOffset_ReturnAirFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already dealt with, so finalization is skipped.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes concurrent Dispose calls on this instance so the delete cannot run twice.
      lock(this) {
        // A zero handle means this wrapper was already disposed or released, which makes a second
        // Dispose a no-op.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so no later call can reach the delete again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_EnthalpySensorOffset_ReturnAirFields(swigCPtr);
          }
          // Zeroed even when not owned, so the wrapper stops referring to memory it does not
          // control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Calls the native factory, marks the result as owned, then rethrows any error the native side
    /// recorded while building it.
    /// </summary>
    public FaultModel_EnthalpySensorOffset_ReturnAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_ReturnAirFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Whether the int is accepted is decided natively, and a rejection surfaces through the
    /// pending-exception check.
    /// </summary>
    public FaultModel_EnthalpySensorOffset_ReturnAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_ReturnAirFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Whether the string is accepted is also decided natively, and a rejection surfaces the same
    /// way.
    /// </summary>
    public FaultModel_EnthalpySensorOffset_ReturnAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_ReturnAirFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each instance query passes this handle to the native side and checks the pending flag before
    /// returning. A native error therefore arrives as a managed exception, not as a meaningless
    /// result.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each comparison is evaluated natively on the two handles, and a null other is sent as a zero
    /// handle.
    /// </summary>
    public bool EqualEqual(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_EqualEqual(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_NotEqual(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_GreaterThan(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_GreaterThanEqual(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_LessThan(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(FaultModel_EnthalpySensorOffset_ReturnAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_LessThanEqual(swigCPtr, FaultModel_EnthalpySensorOffset_ReturnAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is constructed as owner of the returned native set, so disposing that IntSet
      // frees it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_ReturnAirFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
