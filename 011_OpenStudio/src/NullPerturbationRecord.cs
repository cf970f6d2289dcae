/*
 * Wraps a native null perturbation record, a DiscretePerturbationRecord with no extra state beyond
 * what nullPerturbation returns. It can be built directly from a NullPerturbation and its variable
 * record, or from a QSqlQuery row. Static members look records up in a ProjectDatabase. Each
 * native call is followed by the pending-exception check.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class NullPerturbationRecord : DiscretePerturbationRecord {
  private HandleRef swigCPtr;

  internal NullPerturbationRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.NullPerturbationRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NullPerturbationRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NullPerturbationRecord() {
    Dispose();
  }

  /// <summary>
  /// Clearing the shared flag first means delete_NullPerturbationRecord is the only delete that
  /// runs. DiscretePerturbationRecord and ObjectRecord then only zero their own handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_NullPerturbationRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor creates and stores the native object before the body runs. If an error
  /// is pending, the throw happens after this wrapper already holds the pointer with ownership.
  /// </summary>
  public NullPerturbationRecord(NullPerturbation nullPerturbation, DiscreteVariableRecord discreteVariableRecord, int perturbationVectorIndex) : this(OpenStudioProjectPINVOKE.new_NullPerturbationRecord__SWIG_0(NullPerturbation.getCPtr(nullPerturbation), DiscreteVariableRecord.getCPtr(discreteVariableRecord), perturbationVectorIndex), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor reads the record from the current position of query.
  /// </summary>
  public NullPerturbationRecord(QSqlQuery query, ProjectDatabase database) : this(OpenStudioProjectPINVOKE.new_NullPerturbationRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This static factory returns an optional instead of throwing when no record is produced, unlike
  /// the query constructor above.
  /// </summary>
  public static OptionalNullPerturbationRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalNullPerturbationRecord ret = new OptionalNullPerturbationRecord(OpenStudioProjectPINVOKE.NullPerturbationRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static NullPerturbationRecordVector getNullPerturbationRecords(ProjectDatabase database) {
    NullPerturbationRecordVector ret = new NullPerturbationRecordVector(OpenStudioProjectPINVOKE.NullPerturbationRecord_getNullPerturbationRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalNullPerturbationRecord getNullPerturbationRecord(int id, ProjectDatabase database) {
    OptionalNullPerturbationRecord ret = new OptionalNullPerturbationRecord(OpenStudioProjectPINVOKE.NullPerturbationRecord_getNullPerturbationRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NullPerturbation nullPerturbation() {
    // Each call wraps the returned pointer in a new owning NullPerturbation.
    NullPerturbation ret = new NullPerturbation(OpenStudioProjectPINVOKE.NullPerturbationRecord_nullPerturbation(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
