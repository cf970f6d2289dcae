/*
 * Wraps a native job-type enumeration value held behind a pointer, exposing its numeric value,
 * name and description, comparisons with other values, and static queries over the whole
 * enumeration. After every native call, a shared pending-exception slot is checked, and any error
 * stored there during the call is retrieved and thrown in managed code. A flag set at construction
 * records whether this wrapper owns the native object. Dispose, called directly or from the
 * finalizer, deletes the native object only when that flag is set, and afterwards leaves the
 * stored pointer at zero.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class JobType : IDisposable {
        /// <summary>
        /// Pairing the native pointer with this wrapper keeps the wrapper from being collected
        /// while a native call that uses it is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; false for pointers whose deletion
        /// is left to another owner.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer; passing false for cMemoryOwn means Dispose will not
        /// delete it.
        /// </summary>
        internal JobType(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero pointer instead of throwing, so passing null to a
        /// comparison method hands native code a zero pointer rather than failing here.
        /// </summary>
        internal static HandleRef getCPtr(JobType obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~JobType() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                // Clearing the ownership flag before the delete and zeroing the pointer afterwards
                // make repeated calls do nothing, so the finalizer and an explicit call cannot
                // delete the same native object twice.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioRunManagerPINVOKE.delete_JobType(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Each public constructor creates a new native object and passes true, so this wrapper
        /// owns it and deletes it on Dispose.
        /// </summary>
        public JobType() : this(OpenStudioRunManagerPINVOKE.new_JobType__SWIG_0(), true) {
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public JobType(int v) : this(OpenStudioRunManagerPINVOKE.new_JobType__SWIG_1(v), true) {
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The string goes to native code, and any error raised there for it surfaces as the
        /// exception thrown below.
        /// </summary>
        public JobType(string n) : this(OpenStudioRunManagerPINVOKE.new_JobType__SWIG_2(n), true) {
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public string valueName() {
            string ret = OpenStudioRunManagerPINVOKE.JobType_valueName(swigCPtr);
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int value() {
            int ret = OpenStudioRunManagerPINVOKE.JobType_value(swigCPtr);
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public string valueDescription() {
            string ret = OpenStudioRunManagerPINVOKE.JobType_valueDescription(swigCPtr);
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each comparison method passes this wrapper's pointer and other's pointer to the matching
        /// native operator and returns its result.
        /// </summary>
        public bool EqualEqual(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_EqualEqual(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool NotEqual(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_NotEqual(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool GreaterThan(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_GreaterThan(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool GreaterThanEqual(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_GreaterThanEqual(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool LessThan(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_LessThan(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool LessThanEqual(JobType other) {
            bool ret = OpenStudioRunManagerPINVOKE.JobType_LessThanEqual(swigCPtr, JobType.getCPtr(other));
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string enumName() {
            string ret = OpenStudioRunManagerPINVOKE.JobType_enumName();
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The returned set wraps a newly obtained native pointer with ownership true, so disposing
        /// the set frees that native memory.
        /// </summary>
        public static IntSet getValues() {
            IntSet ret = new IntSet(OpenStudioRunManagerPINVOKE.JobType_getValues(), true);
            if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }
    
}
