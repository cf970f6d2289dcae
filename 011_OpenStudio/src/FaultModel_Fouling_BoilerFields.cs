/*
 * Exposes one native enumeration value through a disposable managed wrapper, forwarding each
 * operation to OpenStudioUtilitiesIddPINVOKE with the stored handle. Public constructors obtain
 * the value from a native factory and take ownership. After each forwarded native call the method
 * checks whether the native side recorded an exception and rethrows it. The native object is freed
 * at most once, by Dispose or by the finalizer, while the wrapper still owns it, and swigRelease
 * can move that ownership out instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  /// <summary>
  /// A disposed or released instance keeps a zero handle, which later calls pass straight to the
  /// native side.
  /// </summary>
  public class FaultModel_Fouling_BoilerFields : IDisposable {
    /// <summary>
    /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays alive during
    /// each interop call and the finalizer cannot free the pointer mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Says whether this wrapper must delete the native object. It becomes false before deletion or
    /// on release, which limits deletion to one time.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer produced elsewhere. cMemoryOwn false means Dispose will not delete it.
    /// </summary>
    internal FaultModel_Fouling_BoilerFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, which the comparison methods send natively when other is null.
    /// </summary>
    internal static HandleRef getCPtr(FaultModel_Fouling_BoilerFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out. With ownership held, the flag becomes false, Dispose zeroes the handle
    /// but skips the delete, and the saved pointer is returned. A null obj returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(FaultModel_Fouling_BoilerFields obj) {
      if (obj != null) {
        // Ownership that is not held cannot be transferred, so ApplicationException is thrown.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Read before Dispose zeroes the field.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Covers wrappers that were never disposed explicitly.
    /// </summary>
    ~FaultModel_Fouling_BoilerFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup has already happened, so the finalizer is not needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Guards against two threads disposing this object at once and deleting twice.
      lock(this) {
        // A zero handle marks an already disposed or released wrapper, so a repeat call does
        // nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared ahead of the delete so the delete cannot be reached again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_BoilerFields(swigCPtr);
          }
          // Zeroed even for a non-owned pointer, so nothing dangling remains here.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor passes a native factory result with ownership true, then throws if
    /// the native side reported a failure.
    /// </summary>
    public FaultModel_Fouling_BoilerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_BoilerFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side decides whether the int is valid, and an invalid one shows up as the pending
    /// exception.
    /// </summary>
    public FaultModel_Fouling_BoilerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_BoilerFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side decides whether the string is valid, and an invalid one surfaces the same
    /// way.
    /// </summary>
    public FaultModel_Fouling_BoilerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_BoilerFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards this handle, then converts any native error into a managed exception before
    /// returning.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluated natively on both handles, with null other sent as a zero handle.
    /// </summary>
    public bool EqualEqual(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_EqualEqual(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_NotEqual(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_GreaterThan(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_LessThan(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(FaultModel_Fouling_BoilerFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_LessThanEqual(swigCPtr, FaultModel_Fouling_BoilerFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, and needs no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is created as owner of the native set, and disposing it releases that memory.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_BoilerFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
