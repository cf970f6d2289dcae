/*
 * Adds public constructors and a static XML element name to the rule-result wrapper. A constructed
 * object owns its native memory and is released through a three-level Dispose chain. This class
 * deletes through its own entry point, then the RuleResult and Clause levels zero their handles.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Third level of handles: this pointer, an upcast copy in StandardsActionRuleResult, and a
    /// further copy below it.
    /// </summary>
    public class StandardsActionRuleSatisfied : StandardsActionRuleResult
    {
        private HandleRef swigCPtr;

        internal StandardsActionRuleSatisfied(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsActionRuleSatisfied_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(StandardsActionRuleSatisfied obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StandardsActionRuleSatisfied()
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
                        OpenStudioRulesetPINVOKE.delete_StandardsActionRuleSatisfied(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Static, so it needs no instance or native handle.
        /// </summary>
        public static string xmlElementName()
        {
            string ret = OpenStudioRulesetPINVOKE.StandardsActionRuleSatisfied_xmlElementName();
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The this(...) call creates the native object and wraps it with ownership true before
        /// this body runs. A pending native error is therefore thrown only after the wrapper
        /// exists. A null attributeTest is passed as a zero pointer.
        /// </summary>
        public StandardsActionRuleSatisfied(StandardsFilterObjectAttribute attributeTest) : this(OpenStudioRulesetPINVOKE.new_StandardsActionRuleSatisfied__SWIG_0(StandardsFilterObjectAttribute.getCPtr(attributeTest)), true)
        {
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the one-argument constructor, but the uuid and versionUUID are passed through to
        /// the native constructor by handle.
        /// </summary>
        public StandardsActionRuleSatisfied(StandardsFilterObjectAttribute attributeTest, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsActionRuleSatisfied__SWIG_1(StandardsFilterObjectAttribute.getCPtr(attributeTest), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true)
        {
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
