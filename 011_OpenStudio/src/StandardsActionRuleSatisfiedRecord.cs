/*
 * Wraps a native standards action rule satisfied record, the most specific level of the record
 * chain built on StandardsActionRuleResultRecord. It can create the native record from a satisfied
 * action or a query row, and it can list records or fetch one by id. It can also return the action
 * it stores. Construction runs the upcast so the base levels get their own handles. Dispose walks
 * back down the chain, freeing the native object only at the level that still holds the ownership
 * flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsActionRuleSatisfiedRecord : StandardsActionRuleResultRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor, and this level keeps the original pointer.
  /// Ownership is recorded once in the inherited flag.
  /// </summary>
  internal StandardsActionRuleSatisfiedRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.StandardsActionRuleSatisfiedRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionRuleSatisfiedRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleSatisfiedRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the inherited flag here means the base Dispose, called below, sees the
          // record as not owned and skips its own delete.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_StandardsActionRuleSatisfiedRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This chains to StandardsActionRuleResultRecord.Dispose, which clears that level's handle
      // and continues up the hierarchy.
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor stores the handle with ownership true before the pending-exception
  /// check runs. So if native construction reports an error, the exception is thrown from an
  /// already initialized wrapper.
  /// </summary>
  public StandardsActionRuleSatisfiedRecord(StandardsActionRuleSatisfied standardsActionRuleSatisfied, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_StandardsActionRuleSatisfiedRecord__SWIG_0(StandardsActionRuleSatisfied.getCPtr(standardsActionRuleSatisfied), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This builds the native record from a query row. Errors raised while reading the row surface
  /// through the same pending-exception check.
  /// </summary>
  public StandardsActionRuleSatisfiedRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_StandardsActionRuleSatisfiedRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalStandardsActionRuleSatisfiedRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    // This static method hides the inherited factoryFromQuery of the same signature and returns
    // the narrower optional type. Which method runs depends on the class named at the call site.
    OptionalStandardsActionRuleSatisfiedRecord ret = new OptionalStandardsActionRuleSatisfiedRecord(OpenStudioProjectPINVOKE.StandardsActionRuleSatisfiedRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StandardsActionRuleSatisfiedRecordVector getStandardsActionRuleSatisfiedRecords(ProjectDatabase projectDatabase) {
    // Each call returns a fresh owned vector that the caller must dispose.
    StandardsActionRuleSatisfiedRecordVector ret = new StandardsActionRuleSatisfiedRecordVector(OpenStudioProjectPINVOKE.StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalStandardsActionRuleSatisfiedRecord getStandardsActionRuleSatisfiedRecord(int id, ProjectDatabase projectDatabase) {
    // The id lookup is done natively. The optional wrapper returned is owned by the caller.
    OptionalStandardsActionRuleSatisfiedRecord ret = new OptionalStandardsActionRuleSatisfiedRecord(OpenStudioProjectPINVOKE.StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionRuleSatisfied standardsActionRuleSatisfied() {
    // The action is returned in its own owned wrapper, so disposing it does not affect this
    // record.
    StandardsActionRuleSatisfied ret = new StandardsActionRuleSatisfied(OpenStudioProjectPINVOKE.StandardsActionRuleSatisfiedRecord_standardsActionRuleSatisfied(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
