/*
 * Presents a native enumeration value as a disposable managed object whose methods each call into
 * OpenStudioUtilitiesIddPINVOKE with the stored pointer. Construction goes through a native
 * factory, and the wrapper becomes the owner of the result. After each forwarded native call the
 * method checks the native pending-exception slot and throws if it is set. Ownership either ends
 * in a single native delete, during Dispose or finalization, or passes out through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  /// <summary>
  /// Once disposed or released, the wrapper holds a zero handle, and methods still forward that
  /// zero handle.
  /// </summary>
  public class FaultModel_Fouling_AirFilterFields : IDisposable {
    /// <summary>
    /// Pairing the pointer with this wrapper in a HandleRef prevents collection of the wrapper
    /// while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. It is set to false before the delete or
    /// on release, which keeps deletion to one.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// For adopting a pointer produced elsewhere. With cMemoryOwn false, Dispose only forgets the
    /// pointer.
    /// </summary>
    internal FaultModel_Fouling_AirFilterFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, which is what a comparison sends natively when other is null.
    /// </summary>
    internal static HandleRef getCPtr(FaultModel_Fouling_AirFilterFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: with an owning wrapper, the flag drops to false, Dispose zeroes the handle without
    /// deleting, and the caller receives the saved pointer and responsibility for it.
    /// </summary>
    internal static HandleRef swigRelease(FaultModel_Fouling_AirFilterFields obj) {
      if (obj != null) {
        // A non-owning wrapper has nothing to give away and throws ApplicationException.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Captured first because Dispose replaces the field with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Fallback cleanup for a wrapper never disposed explicitly.
    /// </summary>
    ~FaultModel_Fouling_AirFilterFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalizer work is done, so the GC need not run it.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks the instance so two threads disposing together cannot both reach the delete.
      lock(this) {
        // A zero handle means the object was already disposed or released, so repeat calls fall
        // through harmlessly.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete so that path cannot be entered again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_AirFilterFields(swigCPtr);
          }
          // Reset regardless of ownership so the wrapper never keeps a pointer it does not
          // control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor passes a native factory result with ownership set to true, then
    /// throws if the native side flagged an error.
    /// </summary>
    public FaultModel_Fouling_AirFilterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_AirFilterFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Validity of the int is decided on the native side, and failure comes back through the
    /// pending-exception check.
    /// </summary>
    public FaultModel_Fouling_AirFilterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_AirFilterFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public FaultModel_Fouling_AirFilterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_AirFilterFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call reads this handle, and the pending flag is checked so native failures become
    /// managed exceptions.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Comparisons run natively on both handles, and a null argument is sent as a zero handle.
    /// </summary>
    public bool EqualEqual(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_EqualEqual(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_NotEqual(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_GreaterThan(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_LessThan(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(FaultModel_Fouling_AirFilterFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_LessThanEqual(swigCPtr, FaultModel_Fouling_AirFilterFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it works without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet owns the native set it wraps, so disposing it frees that memory.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_AirFilterFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
