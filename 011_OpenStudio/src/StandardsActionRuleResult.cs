/*
 * Wraps a native action clause that carries a model fact name and an attribute test. It serves as
 * the base of a further wrapper level. Both getters read from the native object on each call.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds its own handle alongside the upcast one passed to StandardsActionClause. Subclasses
    /// add a third.
    /// </summary>
    public class StandardsActionRuleResult : StandardsActionClause
    {
        private HandleRef swigCPtr;

        internal StandardsActionRuleResult(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsActionRuleResult_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(StandardsActionRuleResult obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StandardsActionRuleResult()
        {
            Dispose();
        }

        /// <summary>
        /// Called through base.Dispose by a derived wrapper, this finds the ownership flag already
        /// cleared, so it only zeroes its own handle.
        /// </summary>
        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OpenStudioRulesetPINVOKE.delete_StandardsActionRuleResult(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public string modelFactName()
        {
            string ret = OpenStudioRulesetPINVOKE.StandardsActionRuleResult_modelFactName(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned object is always a plain StandardsFilterObjectAttribute wrapper that owns
        /// its native memory, whatever the native subtype is. A C# cast to a derived wrapper type
        /// such as StandardsFilterObjectNumericalAttribute therefore fails.
        /// </summary>
        public StandardsFilterObjectAttribute attributeTest()
        {
            StandardsFilterObjectAttribute ret = new StandardsFilterObjectAttribute(OpenStudioRulesetPINVOKE.StandardsActionRuleResult_attributeTest(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
