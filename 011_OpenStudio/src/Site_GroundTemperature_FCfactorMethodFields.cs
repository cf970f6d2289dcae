/*
 * Holds one native object behind a HandleRef and forwards each query, comparison and constructor
 * to a function on OpenStudioUtilitiesIddPINVOKE. After every native call the code checks
 * SWIGPendingException.Pending and throws the stored exception, so native errors surface in the
 * calling method rather than later. swigCMemOwn decides whether disposal deletes the native
 * object; swigRelease moves that duty to a caller and leaves this wrapper holding a zero handle.
 * The static members enumName and getValues work without any instance.
 */
namespace OpenStudio {
    public class Site_GroundTemperature_FCfactorMethodFields : System.IDisposable {
        /// <summary>
        /// Native pointer with this wrapper as the HandleRef's owner; replaced by a zero handle on
        /// disposal or release and never restored.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Only while this is true does disposal call the native delete; both Dispose and
        /// swigRelease clear it.
        /// </summary>
        protected bool swigCMemOwn;
    
        /// <summary>
        /// Wraps a pointer the caller already has; cMemoryOwn true makes this wrapper responsible
        /// for deleting it.
        /// </summary>
        internal Site_GroundTemperature_FCfactorMethodFields(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Static so it accepts null: a null argument yields a zero handle instead of a
        /// NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Site_GroundTemperature_FCfactorMethodFields obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Releasing a wrapper that does not own its object throws ApplicationException, since
        /// there is no ownership to give up; a null argument just yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Site_GroundTemperature_FCfactorMethodFields obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Cleared before Dispose: with the flag still set, Dispose would delete the object
                // the caller is about to receive.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    
        /// <summary>
        /// Finalizer path: Dispose(false) frees an owned object that was never disposed explicitly.
        /// </summary>
        ~Site_GroundTemperature_FCfactorMethodFields() {
            Dispose(false);
        }
    
        public void Dispose() {
            Dispose(true);
            // Dispose(true) has already handled the pointer, so the finalizer is taken off the
            // queue.
            System.GC.SuppressFinalize(this);
        }
    
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Trace: the first Dispose on an owned wrapper sees a nonzero handle, clears the
                // flag, deletes, then zeroes the handle; a second Dispose sees zero and returns at
                // once.
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_FCfactorMethodFields(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
    
        /// <summary>
        /// Default constructor: the native object is created first and stored with ownership true,
        /// then any error the native side recorded is thrown.
        /// </summary>
        public Site_GroundTemperature_FCfactorMethodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_FCfactorMethodFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Creates the native object from an integer; the next line throws if the native call left
        /// an error pending.
        /// </summary>
        public Site_GroundTemperature_FCfactorMethodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_FCfactorMethodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public Site_GroundTemperature_FCfactorMethodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_FCfactorMethodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns the integer the native object holds, fetched by a native call each time.
        /// </summary>
        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Both handles go to the native operator; getCPtr turns a null other into a zero handle.
        /// </summary>
        public bool EqualEqual(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_EqualEqual(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool NotEqual(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_NotEqual(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool GreaterThan(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_GreaterThan(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool GreaterThanEqual(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThan(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_LessThan(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThanEqual(Site_GroundTemperature_FCfactorMethodFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_LessThanEqual(swigCPtr, Site_GroundTemperature_FCfactorMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static: calls the native function with no handle.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public static IntSet getValues() {
            // Ownership true hands the returned native set to the new IntSet, so that wrapper, not
            // this class, owns it.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// String form computed by the native side; a pending error is thrown instead of returning.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_FCfactorMethodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
    }
    
}
