/*
 * Represents one value of a native enumeration that lives behind a native pointer, and forwards
 * every query, comparison and name lookup to native functions in OpenStudioUtilitiesIddPINVOKE.
 * Each public constructor creates a native object and takes ownership of it, which Dispose or the
 * finalizer later deletes at most once. After each native call, a pending native exception is
 * checked and rethrown as a managed one. getCPtr and swigRelease let other wrappers pass the
 * pointer along or take ownership of it.
 */
namespace OpenStudio {
    /**
     * Wraps enum HVACTemplate_Zone_IdealLoadsAirSystemFields.
     */
    public class HVACTemplate_Zone_IdealLoadsAirSystemFields : System.IDisposable {
        /// <summary>
        /// Native pointer wrapped in a HandleRef so this wrapper stays reachable during a native
        /// call; a zero handle means disposed or released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; false when another owner frees it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        internal HVACTemplate_Zone_IdealLoadsAirSystemFields(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than
        /// a managed exception occurring.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Zone_IdealLoadsAirSystemFields obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose drop the
        /// handle without deleting, so the returned pointer is still live. Throws if this wrapper
        /// never owned the memory.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Zone_IdealLoadsAirSystemFields obj) {
            if (obj != null) {
              if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
              System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              obj.swigCMemOwn = false;
              obj.Dispose();
              return ptr;
            } else {
              return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~HVACTemplate_Zone_IdealLoadsAirSystemFields() {
       Dispose(false);
    }

    /// <summary>
    ///Dispose does the actual work of destructing this object, can be called by user or by the finalizer
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // The native object is already freed, so the finalizer would have nothing left to do.
      System.GC.SuppressFinalize(this);
    }

      /// <summary>
      /// The lock serialises user and finalizer calls; the zero-handle check makes repeat calls
      /// no-ops, and the flag is cleared before the delete so the native object is deleted at most
      /// once.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_IdealLoadsAirSystemFields(swigCPtr);
            }
            // Reset even when not owned, so later method calls pass a null pointer instead of a
            // stale one.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
      }

    /// <summary>
    /// Creates the native default value; if the pending-exception check throws, the already-owned
    /// pointer is left for the finalizer to free.
    /// </summary>
    public HVACTemplate_Zone_IdealLoadsAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_IdealLoadsAirSystemFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from its integer v; any error the native side reports surfaces through the
    /// check below.
    /// </summary>
    public HVACTemplate_Zone_IdealLoadsAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_IdealLoadsAirSystemFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from its name n, with native errors rethrown the same way.
    /// </summary>
    public HVACTemplate_Zone_IdealLoadsAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_IdealLoadsAirSystemFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each query reads the native object through swigCPtr, then rethrows any pending native
    /// exception before returning.
    /// </summary>
    public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Comparisons send other through getCPtr, so a null argument reaches native code as a null
    /// pointer; the result comes entirely from the native comparison.
    /// </summary>
    public bool EqualEqual(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_EqualEqual(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool NotEqual(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_NotEqual(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThan(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_GreaterThan(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThanEqual(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThan(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_LessThan(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThanEqual(HVACTemplate_Zone_IdealLoadsAirSystemFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_IdealLoadsAirSystemFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Static: it needs no instance and queries the enumeration itself.
    /// </summary>
    public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// IntSet is built with ownership true, so the managed set owns the returned native set and
    /// frees it when disposed.
    /// </summary>
    public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Text form produced natively.
    /// </summary>
    public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_IdealLoadsAirSystemFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}
}
