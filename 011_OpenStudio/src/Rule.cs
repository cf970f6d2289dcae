/*
 * Wraps a native rule so .NET code can read and edit its name, its active state, its filter
 * clauses and its action clauses through calls into OpenStudioRulesetPINVOKE. Every public method
 * follows one pattern: it passes the held native pointer to a native entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. Collection and optional
 * results come back as new wrapper objects that own their native memory. The native object's
 * lifetime is tied to this wrapper through Dispose and the finalizer, which release this class's
 * handle first and then the base class's.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each level of the class chain keeps its own handle. This class stores the pointer it was
    /// given, while RulesetObject receives an upcast copy, so disposal has to clear both levels.
    /// </summary>
    public class Rule : RulesetObject
    {
        /// <summary>
        /// Native pointer for this Rule. As a HandleRef it keeps this wrapper reachable for the
        /// length of each P/Invoke call that takes it, so the finalizer cannot free the native
        /// object mid-call. Dispose zeroes it, and from then on every method passes a null native
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// With cMemoryOwn true, this wrapper deletes the native object when disposed; with false,
        /// it only borrows a pointer that something else owns. The base constructor runs before
        /// this body and receives the pointer converted by Rule_SWIGUpcast, not the raw cPtr.
        /// </summary>
        internal Rule(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.Rule_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used whenever a Rule is passed into another native call. A null Rule becomes a zero
        /// handle, so the native side receives a null pointer instead of this method throwing.
        /// </summary>
        internal static HandleRef getCPtr(Rule obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. Release
        /// then takes the same path as an explicit Dispose.
        /// </summary>
        ~Rule()
        {
            Dispose();
        }

        /// <summary>
        /// A second call does nothing further. The first call zeroes the handle, so later calls
        /// skip straight to SuppressFinalize and base.Dispose.
        /// </summary>
        public override void Dispose()
        {
            // Serialises concurrent Dispose calls on the same wrapper so that only one of them can
            // reach delete_Rule for this pointer.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // A wrapper that does not own its native object skips deletion and only
                    // forgets the pointer.
                    if(swigCMemOwn)
                    {
                        // The ownership flag is not declared in this class, so it is the inherited
                        // one. It is cleared before the delete and before base.Dispose runs, so
                        // any later check of the flag sees the object as no longer owned.
                        swigCMemOwn = false;
                        // Deletion goes through the entry point for this most-derived type. The
                        // upcast pointer held by the base is never used for it.
                        OpenStudioRulesetPINVOKE.delete_Rule(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so a
                    // borrowed pointer is also dropped.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // After an explicit Dispose the finalizer has nothing left to do, so it is taken
                // off the finalization queue.
                GC.SuppressFinalize(this);
                // Lets RulesetObject release the upcast handle it holds. This runs only after the
                // ownership flag above has been cleared.
                base.Dispose();
            }
        }

        /// <summary>
        /// Static, so it needs no existing Rule. The native result is wrapped in an OptionalRule
        /// with ownership true, so the caller owns that wrapper and should dispose it.
        /// </summary>
        public static OptionalRule factoryFromXml(QDomElement element)
        {
            OptionalRule ret = new OptionalRule(OpenStudioRulesetPINVOKE.Rule_factoryFromXml(QDomElement.getCPtr(element)), true);
            // Native errors do not cross the P/Invoke boundary as exceptions. The native side
            // records them, and this check rethrows them as .NET exceptions. The check comes after
            // the wrapper is built, so a failing call still constructs ret before the throw.
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string name()
        {
            string ret = OpenStudioRulesetPINVOKE.Rule_name(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The bool is returned exactly as the native side reports it. Nothing in this class caches
        /// it.
        /// </summary>
        public bool active()
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_active(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call creates a fresh FilterClauseVector that owns its native memory, independent of
        /// this Rule's lifetime. It reads through Rule_filters, a different native entry point from
        /// getFilterClauses below.
        /// </summary>
        public FilterClauseVector filters()
        {
            FilterClauseVector ret = new FilterClauseVector(OpenStudioRulesetPINVOKE.Rule_filters(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like filters(), this returns a new owning wrapper on each call. It reads through
        /// Rule_actions, not Rule_getActionClauses.
        /// </summary>
        public ActionClauseVector actions()
        {
            ActionClauseVector ret = new ActionClauseVector(OpenStudioRulesetPINVOKE.Rule_actions(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string is handed directly to the native setter. Any validation of the name happens
        /// on the native side.
        /// </summary>
        public void setName(string name)
        {
            OpenStudioRulesetPINVOKE.Rule_setName(swigCPtr, name);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// activate and disable each take only this rule's handle and return nothing. The rule's
        /// state is read back through active().
        /// </summary>
        public void activate()
        {
            OpenStudioRulesetPINVOKE.Rule_activate(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void disable()
        {
            OpenStudioRulesetPINVOKE.Rule_disable(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three add overloads map to distinct native entry points, __SWIG_0, __SWIG_1 and
        /// __SWIG_2. The compiler picks one from the argument's static type, so a bare null literal
        /// is ambiguous and needs a cast. A null clause of a definite type reaches the native side
        /// as a zero pointer.
        /// </summary>
        public bool add(FilterClause filter)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_add__SWIG_0(swigCPtr, FilterClause.getCPtr(filter));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The whole vector goes to the native side in one call rather than being looped over here.
        /// The single bool covers the entire batch.
        /// </summary>
        public bool add(FilterClauseVector filters)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_add__SWIG_1(swigCPtr, FilterClauseVector.getCPtr(filters));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Action clauses have only this single-item overload. There is no vector form of add for
        /// them.
        /// </summary>
        public bool add(ActionClause action)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_add__SWIG_2(swigCPtr, ActionClause.getCPtr(action));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like add, remove resolves to a native entry point by the argument's static type. The
        /// bool is the native side's answer, passed through unchanged.
        /// </summary>
        public bool remove(FilterClause filter)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_remove__SWIG_0(swigCPtr, FilterClause.getCPtr(filter));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool remove(ActionClause action)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_remove__SWIG_1(swigCPtr, ActionClause.getCPtr(action));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native result is an unsigned value, so it arrives in C# as uint and is never
        /// negative.
        /// </summary>
        public uint clearFilters()
        {
            uint ret = OpenStudioRulesetPINVOKE.Rule_clearFilters(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint clearActions()
        {
            uint ret = OpenStudioRulesetPINVOKE.Rule_clearActions(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The count is read from the native side on every call. This wrapper does not cache it.
        /// </summary>
        public uint numFilters()
        {
            uint ret = OpenStudioRulesetPINVOKE.Rule_numFilters(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint numActions()
        {
            uint ret = OpenStudioRulesetPINVOKE.Rule_numActions(swigCPtr);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// contains and containsEquivalentData go to separate native functions for each clause
        /// kind. This wrapper adds no comparison logic of its own, so any difference between the
        /// two lies entirely in what the native side returns.
        /// </summary>
        public bool contains(FilterClause filter)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_contains__SWIG_0(swigCPtr, FilterClause.getCPtr(filter));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool containsEquivalentData(FilterClause filter)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_containsEquivalentData__SWIG_0(swigCPtr, FilterClause.getCPtr(filter));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool contains(ActionClause action)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_contains__SWIG_1(swigCPtr, ActionClause.getCPtr(action));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool containsEquivalentData(ActionClause action)
        {
            bool ret = OpenStudioRulesetPINVOKE.Rule_containsEquivalentData__SWIG_1(swigCPtr, ActionClause.getCPtr(action));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This reads through Rule_getFilterClauses, a separate native function from filters().
        /// Each call returns a new owning vector.
        /// </summary>
        public FilterClauseVector getFilterClauses()
        {
            FilterClauseVector ret = new FilterClauseVector(OpenStudioRulesetPINVOKE.Rule_getFilterClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each typed getter from here on calls its own native function and wraps the result in a
        /// vector of the matching type, created with ownership true. Which clauses appear in each
        /// vector is decided on the native side.
        /// </summary>
        public ModelObjectFilterClauseVector getModelObjectFilterClauses()
        {
            ModelObjectFilterClauseVector ret = new ModelObjectFilterClauseVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterAttributeVector getModelObjectFilterAttributes()
        {
            ModelObjectFilterAttributeVector ret = new ModelObjectFilterAttributeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterBooleanAttributeVector getModelObjectFilterBooleanAttributes()
        {
            ModelObjectFilterBooleanAttributeVector ret = new ModelObjectFilterBooleanAttributeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterBooleanAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterNumericAttributeVector getModelObjectFilterNumericAttributes()
        {
            ModelObjectFilterNumericAttributeVector ret = new ModelObjectFilterNumericAttributeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterNumericAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterStringAttributeVector getModelObjectFilterStringAttributes()
        {
            ModelObjectFilterStringAttributeVector ret = new ModelObjectFilterStringAttributeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterStringAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterRelationshipVector getModelObjectFilterRelationships()
        {
            ModelObjectFilterRelationshipVector ret = new ModelObjectFilterRelationshipVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterRelationships(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectFilterTypeVector getModelObjectFilterTypes()
        {
            ModelObjectFilterTypeVector ret = new ModelObjectFilterTypeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectFilterTypes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The Standards getters follow the same scheme as the ModelObject ones. Each returned
        /// vector is a new wrapper that the caller disposes independently of this Rule.
        /// </summary>
        public StandardsFilterClauseVector getStandardsFilterClauses()
        {
            StandardsFilterClauseVector ret = new StandardsFilterClauseVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterAvailableModelVector getStandardsFilterAvailableModels()
        {
            StandardsFilterAvailableModelVector ret = new StandardsFilterAvailableModelVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterAvailableModels(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterAvailableObjectVector getStandardsFilterAvailableObjects()
        {
            StandardsFilterAvailableObjectVector ret = new StandardsFilterAvailableObjectVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterAvailableObjects(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectAttributeVector getStandardsFilterObjectAttributes()
        {
            StandardsFilterObjectAttributeVector ret = new StandardsFilterObjectAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectNumericalAttributeVector getStandardsFilterObjectNumericalAttributes()
        {
            StandardsFilterObjectNumericalAttributeVector ret = new StandardsFilterObjectNumericalAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectNumericalAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectBooleanAttributeVector getStandardsFilterObjectBooleanAttributes()
        {
            StandardsFilterObjectBooleanAttributeVector ret = new StandardsFilterObjectBooleanAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectBooleanAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectDoubleAttributeVector getStandardsFilterObjectDoubleAttributes()
        {
            StandardsFilterObjectDoubleAttributeVector ret = new StandardsFilterObjectDoubleAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectDoubleAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectEnumAttributeVector getStandardsFilterObjectEnumAttributes()
        {
            StandardsFilterObjectEnumAttributeVector ret = new StandardsFilterObjectEnumAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectEnumAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterObjectIntegerAttributeVector getStandardsFilterObjectIntegerAttributes()
        {
            StandardsFilterObjectIntegerAttributeVector ret = new StandardsFilterObjectIntegerAttributeVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterObjectIntegerAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsFilterRulesetOptionVector getStandardsFilterRulesetOptions()
        {
            StandardsFilterRulesetOptionVector ret = new StandardsFilterRulesetOptionVector(OpenStudioRulesetPINVOKE.Rule_getStandardsFilterRulesetOptions(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This reads through Rule_getActionClauses, a separate native function from actions().
        /// Each call returns a new owning vector.
        /// </summary>
        public ActionClauseVector getActionClauses()
        {
            ActionClauseVector ret = new ActionClauseVector(OpenStudioRulesetPINVOKE.Rule_getActionClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A typed view over the action clauses, built and owned the same way as the typed filter
        /// getters above.
        /// </summary>
        public ModelObjectActionClauseVector getModelObjectActionClauses()
        {
            ModelObjectActionClauseVector ret = new ModelObjectActionClauseVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectActionClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectActionSetAttributeVector getModelObjectActionSetAttributes()
        {
            ModelObjectActionSetAttributeVector ret = new ModelObjectActionSetAttributeVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectActionSetAttributes(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ModelObjectActionSetRelationshipVector getModelObjectActionSetRelationships()
        {
            ModelObjectActionSetRelationshipVector ret = new ModelObjectActionSetRelationshipVector(OpenStudioRulesetPINVOKE.Rule_getModelObjectActionSetRelationships(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsActionClauseVector getStandardsActionClauses()
        {
            StandardsActionClauseVector ret = new StandardsActionClauseVector(OpenStudioRulesetPINVOKE.Rule_getStandardsActionClauses(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsActionCloneModelVector getStandardsActionCloneModels()
        {
            StandardsActionCloneModelVector ret = new StandardsActionCloneModelVector(OpenStudioRulesetPINVOKE.Rule_getStandardsActionCloneModels(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result, satisfied and violated getters each have their own native entry point and
        /// their own vector type, so the three results are read separately.
        /// </summary>
        public StandardsActionRuleResultVector getStandardsActionRuleResults()
        {
            StandardsActionRuleResultVector ret = new StandardsActionRuleResultVector(OpenStudioRulesetPINVOKE.Rule_getStandardsActionRuleResults(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsActionRuleSatisfiedVector getStandardsActionRuleSatisfieds()
        {
            StandardsActionRuleSatisfiedVector ret = new StandardsActionRuleSatisfiedVector(OpenStudioRulesetPINVOKE.Rule_getStandardsActionRuleSatisfieds(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StandardsActionRuleViolatedVector getStandardsActionRuleViolateds()
        {
            StandardsActionRuleViolatedVector ret = new StandardsActionRuleViolatedVector(OpenStudioRulesetPINVOKE.Rule_getStandardsActionRuleViolateds(swigCPtr), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
