/*
 * Base .NET wrapper over a native ruleset object reached through OpenStudioRulesetPINVOKE. Each
 * wrapper level keeps its own HandleRef, but the ownership flag lives here and is shared by the
 * whole chain, so the first Dispose to run deletes the native object and later ones only clear
 * handles. Every public call passes the handle to a native entry point, wraps any returned pointer
 * in a new owning wrapper, then rethrows a pending native exception. The to_ methods return
 * optional wrappers for narrower ruleset types.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RulesetObject : IDisposable {
  /// <summary>
  /// Handle to the native object as seen through this base type; for a derived wrapper it holds the
  /// pointer after every level's upcast, not the pointer the derived level keeps. The HandleRef
  /// also keeps this wrapper reachable while a native call it is passed to is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper chain is responsible for deleting the native object. It is protected
  /// so each derived Dispose tests and clears the same flag; clearing it before the delete call
  /// means base Dispose calls never delete a second time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only wrapper code builds instances from raw pointers; cMemoryOwn true makes
  /// disposal call the native delete, false leaves the native object alive when this wrapper is
  /// disposed.
  /// </summary>
  internal RulesetObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// instead of a NullReferenceException, so the native entry point receives a null pointer for a
  /// null argument.
  /// </summary>
  internal static HandleRef getCPtr(RulesetObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for a wrapper that was never disposed; the virtual call reaches the most-derived
  /// Dispose, so the type-specific native delete is the one used.
  /// </summary>
  ~RulesetObject() {
    Dispose();
  }

  /// <summary>
  /// Repeatable: after the first call the handle is zero and the flag false, so repeat calls,
  /// including one from the finalizer, skip the delete. The lock keeps two Dispose calls on
  /// different threads from both passing the handle check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // Only a live handle is released; a zero handle means this level was already disposed or
      // wrapped a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_RulesetObject(swigCPtr);
        }
        // Zeroing the handle means any later method call on this wrapper passes a null native
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running later for a wrapper that has been disposed explicitly.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning UUID wrapper from the returned native pointer; the wrapper is created before
  /// the pending-exception check, so on a native error the exception replaces the return value.
  /// </summary>
  public UUID uuid() {
    UUID ret = new UUID(OpenStudioRulesetPINVOKE.RulesetObject_uuid(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as uuid, through its own native entry point; both results are separate
  /// owning wrappers that the caller should dispose.
  /// </summary>
  public UUID versionUUID() {
    UUID ret = new UUID(OpenStudioRulesetPINVOKE.RulesetObject_versionUUID(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call makes a new QDomDocument wrapper constructed with ownership set, so each returned
  /// document is released by its own Dispose or finalizer.
  /// </summary>
  public QDomDocument toXml() {
    QDomDocument ret = new QDomDocument(OpenStudioRulesetPINVOKE.RulesetObject_toXml(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes other through getCPtr, so a null other reaches the native comparison as a zero handle;
  /// what the comparison does with it is decided natively.
  /// </summary>
  public bool equivalentData(RulesetObject other) {
    bool ret = OpenStudioRulesetPINVOKE.RulesetObject_equivalentData(swigCPtr, RulesetObject.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named methods stand in for native comparison operators; the C# == operator is not overloaded
  /// on this class and compares wrapper references, so native equality has to go through this
  /// method.
  /// </summary>
  public bool EqualEqual(RulesetObject other) {
    bool ret = OpenStudioRulesetPINVOKE.RulesetObject_EqualEqual(swigCPtr, RulesetObject.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point, not a negation of EqualEqual computed in C#.
  /// </summary>
  public bool NotEqual(RulesetObject other) {
    bool ret = OpenStudioRulesetPINVOKE.RulesetObject_NotEqual(swigCPtr, RulesetObject.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering exposed as a method; sorting wrappers needs a comparer that calls it, since
  /// the class implements only IDisposable and not IComparable.
  /// </summary>
  public bool LessThan(RulesetObject other) {
    bool ret = OpenStudioRulesetPINVOKE.RulesetObject_LessThan(swigCPtr, RulesetObject.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every to_ method has this shape: the native side is asked for a view of this object as the
  /// named type, and the answer comes back as an owning optional wrapper, so the caller never casts
  /// a raw pointer. This one targets the root type itself.
  /// </summary>
  public OptionalRulesetObject to_RulesetObject() {
    OptionalRulesetObject ret = new OptionalRulesetObject(OpenStudioRulesetPINVOKE.RulesetObject_to_RulesetObject(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on any RulesetObject wrapper, including one whose .NET type is the base class; a C# cast
  /// cannot narrow such a wrapper, because its runtime type is fixed when the wrapper is
  /// constructed.
  /// </summary>
  public OptionalRulesetOption to_RulesetOption() {
    OptionalRulesetOption ret = new OptionalRulesetOption(OpenStudioRulesetPINVOKE.RulesetObject_to_RulesetOption(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needed after RulesetOption.clone, which wraps its result as a plain RulesetOption: `as
  /// StandardsRulesetOption` on that wrapper gives null whatever the native object is, while this
  /// asks the native side.
  /// </summary>
  public OptionalStandardsRulesetOption to_StandardsRulesetOption() {
    OptionalStandardsRulesetOption ret = new OptionalStandardsRulesetOption(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsRulesetOption(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsEnumRulesetOption to_StandardsEnumRulesetOption() {
    OptionalStandardsEnumRulesetOption ret = new OptionalStandardsEnumRulesetOption(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsEnumRulesetOption(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each conversion is independent of the others, so call order does not matter, and none changes
  /// this object's handle or ownership flag.
  /// </summary>
  public OptionalRule to_Rule() {
    OptionalRule ret = new OptionalRule(OpenStudioRulesetPINVOKE.RulesetObject_to_Rule(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields the same OptionalClause type that Clause.factoryFromXml returns, so parsed clauses and
  /// narrowed ones can share one handling path.
  /// </summary>
  public OptionalClause to_Clause() {
    OptionalClause ret = new OptionalClause(OpenStudioRulesetPINVOKE.RulesetObject_to_Clause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The FilterClause wrapper adds only lifetime members to Clause; after this conversion the
  /// callable methods are those of Clause and RulesetObject.
  /// </summary>
  public OptionalFilterClause to_FilterClause() {
    OptionalFilterClause ret = new OptionalFilterClause(OpenStudioRulesetPINVOKE.RulesetObject_to_FilterClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterClause to_ModelObjectFilterClause() {
    OptionalModelObjectFilterClause ret = new OptionalModelObjectFilterClause(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterAttribute to_ModelObjectFilterAttribute() {
    OptionalModelObjectFilterAttribute ret = new OptionalModelObjectFilterAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterBooleanAttribute to_ModelObjectFilterBooleanAttribute() {
    OptionalModelObjectFilterBooleanAttribute ret = new OptionalModelObjectFilterBooleanAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterBooleanAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterNumericAttribute to_ModelObjectFilterNumericAttribute() {
    OptionalModelObjectFilterNumericAttribute ret = new OptionalModelObjectFilterNumericAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterNumericAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterStringAttribute to_ModelObjectFilterStringAttribute() {
    OptionalModelObjectFilterStringAttribute ret = new OptionalModelObjectFilterStringAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterStringAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterRelationship to_ModelObjectFilterRelationship() {
    OptionalModelObjectFilterRelationship ret = new OptionalModelObjectFilterRelationship(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterRelationship(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectFilterType to_ModelObjectFilterType() {
    OptionalModelObjectFilterType ret = new OptionalModelObjectFilterType(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectFilterType(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterClause to_StandardsFilterClause() {
    OptionalStandardsFilterClause ret = new OptionalStandardsFilterClause(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterAvailableModel to_StandardsFilterAvailableModel() {
    OptionalStandardsFilterAvailableModel ret = new OptionalStandardsFilterAvailableModel(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterAvailableModel(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterAvailableObject to_StandardsFilterAvailableObject() {
    OptionalStandardsFilterAvailableObject ret = new OptionalStandardsFilterAvailableObject(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterAvailableObject(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectAttribute to_StandardsFilterObjectAttribute() {
    OptionalStandardsFilterObjectAttribute ret = new OptionalStandardsFilterObjectAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectNumericalAttribute to_StandardsFilterObjectNumericalAttribute() {
    OptionalStandardsFilterObjectNumericalAttribute ret = new OptionalStandardsFilterObjectNumericalAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectNumericalAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectBooleanAttribute to_StandardsFilterObjectBooleanAttribute() {
    OptionalStandardsFilterObjectBooleanAttribute ret = new OptionalStandardsFilterObjectBooleanAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectBooleanAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectDoubleAttribute to_StandardsFilterObjectDoubleAttribute() {
    OptionalStandardsFilterObjectDoubleAttribute ret = new OptionalStandardsFilterObjectDoubleAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectDoubleAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectEnumAttribute to_StandardsFilterObjectEnumAttribute() {
    OptionalStandardsFilterObjectEnumAttribute ret = new OptionalStandardsFilterObjectEnumAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectEnumAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterObjectIntegerAttribute to_StandardsFilterObjectIntegerAttribute() {
    OptionalStandardsFilterObjectIntegerAttribute ret = new OptionalStandardsFilterObjectIntegerAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterObjectIntegerAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterRulesetOption to_StandardsFilterRulesetOption() {
    OptionalStandardsFilterRulesetOption ret = new OptionalStandardsFilterRulesetOption(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsFilterRulesetOption(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each conversion asks the native side directly for its target type; none goes through a broader
  /// one such as to_Clause first, so narrowing creates no intermediate optionals.
  /// </summary>
  public OptionalActionClause to_ActionClause() {
    OptionalActionClause ret = new OptionalActionClause(OpenStudioRulesetPINVOKE.RulesetObject_to_ActionClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectActionClause to_ModelObjectActionClause() {
    OptionalModelObjectActionClause ret = new OptionalModelObjectActionClause(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectActionClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectActionSetAttribute to_ModelObjectActionSetAttribute() {
    OptionalModelObjectActionSetAttribute ret = new OptionalModelObjectActionSetAttribute(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectActionSetAttribute(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObjectActionSetRelationship to_ModelObjectActionSetRelationship() {
    OptionalModelObjectActionSetRelationship ret = new OptionalModelObjectActionSetRelationship(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelObjectActionSetRelationship(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsActionClause to_StandardsActionClause() {
    OptionalStandardsActionClause ret = new OptionalStandardsActionClause(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsActionClause(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsActionCloneModel to_StandardsActionCloneModel() {
    OptionalStandardsActionCloneModel ret = new OptionalStandardsActionCloneModel(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsActionCloneModel(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsActionRuleResult to_StandardsActionRuleResult() {
    OptionalStandardsActionRuleResult ret = new OptionalStandardsActionRuleResult(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsActionRuleResult(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsActionRuleSatisfied to_StandardsActionRuleSatisfied() {
    OptionalStandardsActionRuleSatisfied ret = new OptionalStandardsActionRuleSatisfied(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsActionRuleSatisfied(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsActionRuleViolated to_StandardsActionRuleViolated() {
    OptionalStandardsActionRuleViolated ret = new OptionalStandardsActionRuleViolated(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsActionRuleViolated(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelRule to_ModelRule() {
    OptionalModelRule ret = new OptionalModelRule(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelRule(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsRule to_StandardsRule() {
    OptionalStandardsRule ret = new OptionalStandardsRule(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsRule(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsAttributeCheckRule to_StandardsAttributeCheckRule() {
    OptionalStandardsAttributeCheckRule ret = new OptionalStandardsAttributeCheckRule(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsAttributeCheckRule(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned optional is owned by the caller and is separate from this wrapper, whose lifetime
  /// this call leaves untouched.
  /// </summary>
  public OptionalRuleset to_Ruleset() {
    OptionalRuleset ret = new OptionalRuleset(OpenStudioRulesetPINVOKE.RulesetObject_to_Ruleset(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelRuleset to_ModelRuleset() {
    OptionalModelRuleset ret = new OptionalModelRuleset(OpenStudioRulesetPINVOKE.RulesetObject_to_ModelRuleset(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding another narrower type means a matching native entry point and a method of this same
  /// shape, with its optional wrapper created as owning.
  /// </summary>
  public OptionalStandardsRuleset to_StandardsRuleset() {
    OptionalStandardsRuleset ret = new OptionalStandardsRuleset(OpenStudioRulesetPINVOKE.RulesetObject_to_StandardsRuleset(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
