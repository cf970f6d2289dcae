/*
 * Wraps one native object through calls on OpenStudioUtilitiesIddPINVOKE, holding its pointer in a
 * HandleRef plus a flag that says whether this wrapper must delete it. Every public call passes
 * the pointer to a native function, then checks SWIGPendingException and rethrows any error
 * recorded during that call before returning. Dispose, the finalizer and swigRelease each end
 * ownership and leave the handle zeroed; of the three, swigRelease never calls the native delete.
 */
namespace OpenStudio {
    public class Site_GroundTemperature_DeepFields : System.IDisposable {
        /// <summary>
        /// Passing a HandleRef rather than a bare IntPtr keeps this wrapper from being collected
        /// while a native call that uses it is still running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; cleared before deletion so the
        /// object is deleted at most once.
        /// </summary>
        protected bool swigCMemOwn;
    
        /// <summary>
        /// Adopts an existing pointer; with cMemoryOwn false another owner frees it, and Dispose
        /// here only forgets it.
        /// </summary>
        internal Site_GroundTemperature_DeepFields(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// A null wrapper maps to a zero handle, so the comparison methods pass a null argument on
        /// as a null pointer.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Site_GroundTemperature_DeepFields obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Example: for an owned object the flag is cleared first, so the Dispose call below zeroes
        /// the handle without deleting, and the original handle goes back to the caller, who now
        /// owns it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Site_GroundTemperature_DeepFields obj) {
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
        /// Runs at collection if Dispose was never called; it deletes the native object only when
        /// still owned.
        /// </summary>
        ~Site_GroundTemperature_DeepFields() {
            Dispose(false);
        }
    
        public void Dispose() {
            Dispose(true);
            // The pointer has already been deleted or forgotten, so the finalizer would only
            // repeat a no-op.
            System.GC.SuppressFinalize(this);
        }
    
        protected virtual void Dispose(bool disposing) {
            // The lock serializes disposal of this object; after the first call the handle is
            // zero, so a second call does nothing.
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_DeepFields(swigCPtr);
                    }
                    // Zeroed even when not owned, so later calls pass a null pointer rather than
                    // one another owner may have freed.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
    
        /// <summary>
        /// Each public constructor creates a new native object owned by this wrapper; a pending
        /// native error is thrown after the pointer is already stored.
        /// </summary>
        public Site_GroundTemperature_DeepFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_DeepFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public Site_GroundTemperature_DeepFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_DeepFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public Site_GroundTemperature_DeepFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_DeepFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Comparisons hand both handles to the matching native operator; the other handle is zero
        /// when other is null.
        /// </summary>
        public bool EqualEqual(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_EqualEqual(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool NotEqual(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_NotEqual(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool GreaterThan(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_GreaterThan(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool GreaterThanEqual(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThan(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_LessThan(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThanEqual(Site_GroundTemperature_DeepFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_LessThanEqual(swigCPtr, Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The IntSet is built with ownership true, so the IntSet wrapper, not this class, owns the
        /// native set returned here.
        /// </summary>
        public static IntSet getValues() {
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Like the getters above, reads through swigCPtr, which is a zero handle after disposal.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_DeepFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
    }
    
}
