/*
 * Holds one native enumeration value in a managed IDisposable wrapper and routes its lookups and
 * comparisons to OpenStudioUtilitiesIddPINVOKE using the stored pointer. A public constructor
 * creates the value through a native factory, and the wrapper takes ownership of it. After each
 * forwarded native call the method checks the native pending-exception state and raises it as a
 * managed exception. While still owned, the native object is deleted once by Dispose or the
 * finalizer, and swigRelease can instead pass the pointer and its ownership onward.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  /// <summary>
  /// After Dispose or swigRelease the handle is zero, and methods forward that zero handle.
  /// </summary>
  public class FaultModel_Fouling_ChillerFields : IDisposable {
    /// <summary>
    /// Binds the native pointer to this wrapper so the wrapper is not collected while a native call
    /// is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether Dispose should delete the native object. It is reset before the delete or on
    /// release, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a pointer created elsewhere. With cMemoryOwn false, Dispose drops the pointer without
    /// deleting it.
    /// </summary>
    internal FaultModel_Fouling_ChillerFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, which lets the comparison methods forward a null other
    /// without throwing here.
    /// </summary>
    internal static HandleRef getCPtr(FaultModel_Fouling_ChillerFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native object to the caller. Traced with ownership held: the flag goes false,
    /// Dispose zeroes the handle without deleting, and the saved pointer is returned. A null obj
    /// returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(FaultModel_Fouling_ChillerFields obj) {
      if (obj != null) {
        // A wrapper that does not own its pointer cannot release it and throws
        // ApplicationException.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Kept aside because Dispose will overwrite the field with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Last-chance cleanup when Dispose was never called.
    /// </summary>
    ~FaultModel_Fouling_ChillerFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Native cleanup is finished, so finalization is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes Dispose on this instance so concurrent calls cannot delete twice.
      lock(this) {
        // A zero handle shows cleanup already happened, making a second Dispose do nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared first so no later path can repeat the delete.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_ChillerFields(swigCPtr);
          }
          // Cleared regardless of ownership so the wrapper holds no stale pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor passes a native factory result with ownership true, then throws if
    /// construction left a pending error.
    /// </summary>
    public FaultModel_Fouling_ChillerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_ChillerFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is checked natively, and a rejected value arrives as the pending exception.
    /// </summary>
    public FaultModel_Fouling_ChillerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_ChillerFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public FaultModel_Fouling_ChillerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_ChillerFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes this handle natively, and the pending check turns any native error into a managed
    /// exception.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compared natively on both handles, with a null other passed as a zero handle.
    /// </summary>
    public bool EqualEqual(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_EqualEqual(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_NotEqual(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_GreaterThan(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_LessThan(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(FaultModel_Fouling_ChillerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_LessThanEqual(swigCPtr, FaultModel_Fouling_ChillerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, and works without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet takes ownership of the native set, so disposing it frees that memory.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_ChillerFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
