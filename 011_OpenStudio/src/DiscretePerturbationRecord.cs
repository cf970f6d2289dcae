/*
 * Exposes a stored discrete perturbation record through native calls. Static members look records
 * up in a ProjectDatabase, rebuild a record from a query row, or create one from a
 * DiscretePerturbation and its variable record. Instance members read and change the record
 * through swigCPtr. Every call checks SWIGPendingException afterwards and rethrows, and each
 * returned wrapper owns the native object it was given.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DiscretePerturbationRecord : ObjectRecord {
  /// <summary>
  /// Used by each instance method below. After Dispose it is a zero handle, so later calls pass a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  internal DiscretePerturbationRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiscretePerturbationRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiscretePerturbationRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete_DiscretePerturbationRecord runs, so the
        // native object is deleted at most once even if the finalizer calls Dispose again. Calling
        // base.Dispose afterwards lets ObjectRecord release its own handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_DiscretePerturbationRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static UpdateByIdQueryData updateByIdQueryData() {
    // The wrapper is built with ownership true, so the returned object is responsible for freeing
    // the native query data when it is disposed.
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_updateByIdQueryData(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    // Nothing is returned. A native failure shows up only as the pending exception thrown on the
    // next line.
    OpenStudioProjectPINVOKE.DiscretePerturbationRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an optional wrapper rather than a record, so callers must check whether it holds
  /// a value before using it.
  /// </summary>
  public static OptionalDiscretePerturbationRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalDiscretePerturbationRecord ret = new OptionalDiscretePerturbationRecord(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike factoryFromQuery, this returns a plain owning record. perturbationVectorIndex is passed
  /// to native code without any managed-side range check.
  /// </summary>
  public static DiscretePerturbationRecord factoryFromDiscretePerturbation(DiscretePerturbation discretePerturbation, DiscreteVariableRecord discreteVariableRecord, int perturbationVectorIndex) {
    DiscretePerturbationRecord ret = new DiscretePerturbationRecord(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_factoryFromDiscretePerturbation(DiscretePerturbation.getCPtr(discretePerturbation), DiscreteVariableRecord.getCPtr(discreteVariableRecord), perturbationVectorIndex), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DiscretePerturbationRecordVector getDiscretePerturbationRecords(ProjectDatabase database) {
    DiscretePerturbationRecordVector ret = new DiscretePerturbationRecordVector(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_getDiscretePerturbationRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDiscretePerturbationRecord getDiscretePerturbationRecord(int id, ProjectDatabase database) {
    OptionalDiscretePerturbationRecord ret = new OptionalDiscretePerturbationRecord(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_getDiscretePerturbationRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDiscreteVariableRecord discreteVariableRecord() {
    // This is optional, so a perturbation record may come back without an associated variable
    // record.
    OptionalDiscreteVariableRecord ret = new OptionalDiscreteVariableRecord(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_discreteVariableRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSelected() {
    bool ret = OpenStudioProjectPINVOKE.DiscretePerturbationRecord_isSelected(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a success flag, which is passed straight back. Read isSelected
  /// afterwards to see the stored state.
  /// </summary>
  public bool setIsSelected(bool isSelected) {
    bool ret = OpenStudioProjectPINVOKE.DiscretePerturbationRecord_setIsSelected(swigCPtr, isSelected);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt perturbationVectorIndex() {
    // The index arrives as OptionalInt, so a record may have no index.
    OptionalInt ret = new OptionalInt(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_perturbationVectorIndex(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DiscretePerturbation discretePerturbation() {
    // Every call creates a new owning wrapper around whatever native pointer the call returns.
    DiscretePerturbation ret = new DiscretePerturbation(OpenStudioProjectPINVOKE.DiscretePerturbationRecord_discretePerturbation(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
