/*
 * Wraps a native RulesetOptionRecord that derives from ObjectRecord, keeping the derived pointer
 * here while the base class holds the upcast one. Static members reach the project database
 * through ProjectDatabase handles and return owning wrappers, with lookups that may find nothing
 * returned as OptionalRulesetOptionRecord. Dispose deletes through the derived native delete and
 * then lets the base class clear its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class RulesetOptionRecord : ObjectRecord {
  /// <summary>
  /// Derived-type pointer; the base class keeps a separately upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by RulesetOptionRecord_SWIGUpcast, so base members
  /// call native code with the right type.
  /// </summary>
  internal RulesetOptionRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.RulesetOptionRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RulesetOptionRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RulesetOptionRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base class, so this check and the one in the base read the
        // same flag.
        if (swigCMemOwn) {
          // Clearing the shared flag before base.Dispose means the base sees no ownership when it
          // runs.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_RulesetOptionRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock after the derived handle is blanked, so the base only drops its
      // upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// The new modifier hides a base static of the same name, so the version called depends on the
  /// type named in the call.
  /// </summary>
  new public static UpdateByIdQueryData updateByIdQueryData() {
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.RulesetOptionRecord_updateByIdQueryData(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.RulesetOptionRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static RulesetOptionRecordVector getRulesetOptionRecords(ProjectDatabase database) {
    RulesetOptionRecordVector ret = new RulesetOptionRecordVector(OpenStudioProjectPINVOKE.RulesetOptionRecord_getRulesetOptionRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional, so a missing id can be checked with is_initialized instead of relying on
  /// an exception.
  /// </summary>
  new public static OptionalRulesetOptionRecord getRulesetOptionRecord(int id, ProjectDatabase database) {
    OptionalRulesetOptionRecord ret = new OptionalRulesetOptionRecord(OpenStudioProjectPINVOKE.RulesetOptionRecord_getRulesetOptionRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the record from the current row of query, returned wrapped in an optional.
  /// </summary>
  new public static OptionalRulesetOptionRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalRulesetOptionRecord ret = new OptionalRulesetOptionRecord(OpenStudioProjectPINVOKE.RulesetOptionRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalRulesetRecord rulesetRecord() {
    OptionalRulesetRecord ret = new OptionalRulesetRecord(OpenStudioProjectPINVOKE.RulesetOptionRecord_rulesetRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
