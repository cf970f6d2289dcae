/*
 * Wraps a native numeric attribute filter with a numerical predicate and a unit string, readable
 * and settable through native calls. It sits on StandardsFilterObjectAttribute, with one handle
 * per class level and the same ownership-driven Dispose chain as the other wrappers. Getters
 * return new wrappers or strings; setters pass their argument straight to the native side and
 * rethrow any recorded native error.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class StandardsFilterObjectNumericalAttribute : StandardsFilterObjectAttribute
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by
        /// StandardsFilterObjectNumericalAttribute_SWIGUpcast. This level keeps the raw cPtr.
        /// </summary>
        internal StandardsFilterObjectNumericalAttribute(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsFilterObjectNumericalAttribute_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(StandardsFilterObjectNumericalAttribute obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StandardsFilterObjectNumericalAttribute()
        {
            Dispose();
        }

        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        // Deletion uses this type's native destructor entry point. The base
                        // Dispose that follows only clears its own handle once the flag is false.
                        OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectNumericalAttribute(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Each call wraps the native predicate in a new RulesetNumericalPredicate with ownership
        /// true, so the caller disposes it separately from this attribute.
        /// </summary>
        public RulesetNumericalPredicate predicate()
        {
            RulesetNumericalPredicate ret = new RulesetNumericalPredicate(OpenStudioRulesetPINVOKE.StandardsFilterObjectNumericalAttribute_predicate(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string units()
        {
            string ret = OpenStudioRulesetPINVOKE.StandardsFilterObjectNumericalAttribute_units(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The predicate is passed by handle; a null predicate becomes a zero pointer. The native
        /// call does not change the C# predicate wrapper's own ownership flag, so the caller still
        /// disposes it.
        /// </summary>
        public void setPredicate(RulesetNumericalPredicate predicate)
        {
            OpenStudioRulesetPINVOKE.StandardsFilterObjectNumericalAttribute_setPredicate(swigCPtr, RulesetNumericalPredicate.getCPtr(predicate));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The unit string goes to the native side unchanged. Any parsing of it happens there.
        /// </summary>
        public void setUnits(string unitString)
        {
            OpenStudioRulesetPINVOKE.StandardsFilterObjectNumericalAttribute_setUnits(swigCPtr, unitString);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
