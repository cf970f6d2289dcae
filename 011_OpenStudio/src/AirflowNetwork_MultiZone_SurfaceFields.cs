/*
 * Wraps a native object behind a HandleRef so managed code can build it from nothing, an int or a
 * string, read its name, integer value and description, and compare two instances. Each public
 * member forwards to an OpenStudioUtilitiesIddPINVOKE entry point and then rethrows any exception
 * left pending on the native side. The swigCMemOwn flag decides whether the native object is
 * freed. Dispose or the finalizer delete it only while that flag is set, and swigRelease clears
 * the flag so another holder can take the pointer.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class AirflowNetwork_MultiZone_SurfaceFields : IDisposable {
        /// <summary>
        /// Native pointer, paired with this wrapper so garbage collection cannot reclaim the
        /// wrapper while a P/Invoke call that receives the handle is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. The public constructors set it;
        /// the internal one takes it from its caller.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal AirflowNetwork_MultiZone_SurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(AirflowNetwork_MultiZone_SurfaceFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        internal static HandleRef swigRelease(AirflowNetwork_MultiZone_SurfaceFields obj) {
            if (obj != null) {
                // Only an owning wrapper can hand its pointer over. A borrowed one throws rather
                // than pass on ownership it does not have.
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
                // The flag is cleared before Dispose so that Dispose skips the native delete and
                // the returned pointer stays live.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Finalizer path for wrappers that were never disposed. It reaches the same cleanup with
        /// disposing false, which the body does not read.
        /// </summary>
        ~AirflowNetwork_MultiZone_SurfaceFields() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose the native object is already handled, so the finalizer is
            // suppressed.
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // The lock and the zero-handle check make a second Dispose a no-op, including one from
            // the finalizer, because the first caller has already cleared both swigCMemOwn and the
            // handle.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_SurfaceFields(swigCPtr);
                    }
                    // The handle is zeroed even when not owned, so a borrowed wrapper forgets the
                    // pointer without deleting it.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
  public AirflowNetwork_MultiZone_SurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SurfaceFields__SWIG_0(), true) {
    // Every native call in this class is followed by this check: if the native side stored an
    // exception, it is retrieved and thrown here instead of returning normally.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer. Which integers are accepted is up to the native
  /// constructor.
  /// </summary>
  public AirflowNetwork_MultiZone_SurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_SurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_MultiZone_SurfaceFields other) {
    // getCPtr maps a null other to a zero handle rather than throwing, so a null argument reaches
    // the native comparison as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_SurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_SurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed. The returned pointer is wrapped with true as the
  /// IntSet's ownership flag, the same way this class's public constructors take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form. Despite the Python-style name it is an ordinary method and
  /// does not replace ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }
}
