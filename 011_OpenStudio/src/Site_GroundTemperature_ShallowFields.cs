/*
 * Keeps one native object behind a HandleRef and exposes it through wrappers that each call
 * OpenStudioUtilitiesIddPINVOKE and then rethrow any pending native exception. Each query and
 * comparison goes wrapper, native call, pending-error check, return. The swigCMemOwn flag and the
 * handle are the only shared state: disposal and swigRelease both zero the handle, and only an
 * owned, not yet disposed wrapper reaches the native delete.
 */
namespace OpenStudio {
    public class Site_GroundTemperature_ShallowFields : System.IDisposable {
        /// <summary>
        /// Its Handle is compared with IntPtr.Zero to tell whether disposal has already happened.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set from the constructor argument; false means disposal only forgets the pointer.
        /// </summary>
        protected bool swigCMemOwn;
    
        /// <summary>
        /// Stores the pointer without checking it; a zero pointer makes a wrapper whose Dispose
        /// does nothing.
        /// </summary>
        internal Site_GroundTemperature_ShallowFields(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Used by the comparisons to get the other operand's handle without a null check at each
        /// call site.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Site_GroundTemperature_ShallowFields obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Example: with wrapper A owned and wrapper B not, swigRelease(A) returns A's handle and
        /// leaves A zeroed and unowned, while swigRelease(B) throws.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Site_GroundTemperature_ShallowFields obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                // Dispose here sees the flag already false, so it only zeroes the handle and
                // suppresses finalization.
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    
        /// <summary>
        /// Covers wrappers dropped without Dispose; an owned object is still deleted once.
        /// </summary>
        ~Site_GroundTemperature_ShallowFields() {
            Dispose(false);
        }
    
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    
        /// <summary>
        /// The flag is cleared before the native delete, so a second entry cannot delete again even
        /// if the delete throws.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_ShallowFields(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
    
        /// <summary>
        /// The three public constructors differ only in the native factory they call; all take
        /// ownership of the new object.
        /// </summary>
        public Site_GroundTemperature_ShallowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_ShallowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Builds from an integer value; an error recorded by the native side is thrown here.
        /// </summary>
        public Site_GroundTemperature_ShallowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_ShallowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Builds from a name string, with the same pending-error check.
        /// </summary>
        public Site_GroundTemperature_ShallowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_ShallowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The three getters return name, integer and description for this object, each through one
        /// native call.
        /// </summary>
        public string valueName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public int value() {
            int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public string valueDescription() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns the native equality result; a null other is sent as a zero handle.
        /// </summary>
        public bool EqualEqual(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_EqualEqual(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool NotEqual(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_NotEqual(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Ordering comparisons use the same shape, with the operator chosen by the native function
        /// called.
        /// </summary>
        public bool GreaterThan(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_GreaterThan(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool GreaterThanEqual(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThan(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_LessThan(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public bool LessThanEqual(Site_GroundTemperature_ShallowFields other) {
            bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_LessThanEqual(swigCPtr, Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static and instance-free, like getValues below.
        /// </summary>
        public static string enumName() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public static IntSet getValues() {
            // The set is wrapped with ownership true, so the IntSet wrapper owns it.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Text form from the native side, checked for a pending error like every other call.
        /// </summary>
        public string __str__() {
            string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_ShallowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
    }
    
}
