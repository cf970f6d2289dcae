using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Uses the same two-pointer arrangement as ObjectRecord, one level deeper. Dispose runs from this
/// class down to ObjectRecord and then Record, and only the first level that still sees the flag
/// set deletes the object.
/// </summary>
public class AlgorithmRecord : ObjectRecord {
  private HandleRef swigCPtr;

  internal AlgorithmRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.AlgorithmRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AlgorithmRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static; the returned query data is owned by the caller.
  /// </summary>
  public static UpdateByIdQueryData updateByIdQueryData() {
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.AlgorithmRecord_updateByIdQueryData(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of the instance updatePathData. It takes the whole database rather than a
  /// single record.
  /// </summary>
  public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.AlgorithmRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalAlgorithmRecord rather than an AlgorithmRecord, so a record may be absent
  /// from the result.
  /// </summary>
  public static OptionalAlgorithmRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalAlgorithmRecord ret = new OptionalAlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every argument is passed by handle, so a null algorithm or analysisRecord reaches the native
  /// side as a null pointer. The returned wrapper owns its native object.
  /// </summary>
  public static AlgorithmRecord factoryFromAlgorithm(Algorithm algorithm, AnalysisRecord analysisRecord) {
    AlgorithmRecord ret = new AlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_factoryFromAlgorithm(Algorithm.getCPtr(algorithm), AnalysisRecord.getCPtr(analysisRecord)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AlgorithmRecordVector getAlgorithmRecords(ProjectDatabase database) {
    AlgorithmRecordVector ret = new AlgorithmRecordVector(OpenStudioProjectPINVOKE.AlgorithmRecord_getAlgorithmRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a record by the integer id that Record.id returns. The result is an
  /// OptionalAlgorithmRecord, so a record may be absent.
  /// </summary>
  public static OptionalAlgorithmRecord getAlgorithmRecord(int id, ProjectDatabase database) {
    OptionalAlgorithmRecord ret = new OptionalAlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_getAlgorithmRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnalysisRecord analysisRecord() {
    AnalysisRecord ret = new AnalysisRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_analysisRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isComplete() {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecord_isComplete(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Algorithm algorithm() {
    Algorithm ret = new Algorithm(OpenStudioProjectPINVOKE.AlgorithmRecord_algorithm(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    OpenStudioProjectPINVOKE.AlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
