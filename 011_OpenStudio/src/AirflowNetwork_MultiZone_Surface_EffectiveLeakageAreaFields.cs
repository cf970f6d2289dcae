/*
 * Exposes a native value to managed code through a disposable wrapper that holds its pointer.
 * Construction happens natively: by default, from an int, or from a string. Reads forward
 * swigCPtr, and comparisons also pass the other object's handle. enumName and getValues are static
 * queries that need no instance. Each forwarded call checks SWIGPendingException afterwards, so a
 * native-side error is thrown in managed code. Native memory is freed only while swigCMemOwn is
 * true, and swigRelease or Dispose end this wrapper's hold on the pointer.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields : IDisposable {
        /// <summary>
        /// Paired with this wrapper through HandleRef so garbage collection cannot finalize the
        /// wrapper, and delete the native object, while a call that uses the handle is in progress.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected, so subclasses can read or change whether the native object is owned.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Transfers the pointer out. It throws ApplicationException if this wrapper only borrows
        /// the pointer; otherwise it returns the original handle after disposing the wrapper
        /// without deleting the native memory.
        /// </summary>
        internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Must come before Dispose; otherwise Dispose would still see ownership and delete
                // the object whose pointer is about to be returned.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose() suppresses finalization. It
        /// still frees owned native memory.
        /// </summary>
        ~AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Single cleanup routine. Under a lock on this, it deletes the native object once if owned
        /// and then clears the handle, so repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the wrapper was already disposed or released.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
  /// <summary>
  /// Each public constructor creates a fresh native object and claims it with true, then rethrows
  /// any error the native constructor left pending.
  /// </summary>
  public AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native side unchanged. Which values are valid is decided by the
  /// native constructor.
  /// </summary>
  public AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text for the current value, fetched natively on each call. The wrapper caches
  /// nothing.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not connected to == or Equals, so callers must call it directly. A null other is passed as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four ordering methods share one shape: both handles go to a native comparison, and the
  /// bool is returned after the exception check.
  /// </summary>
  public bool LessThan(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native call returns a new pointer. It is wrapped with true, so the IntSet's ownership
    // flag is set for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this object. Like the other instance calls, it passes swigCPtr even if
  /// Dispose has already zeroed it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_EffectiveLeakageAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }
}
