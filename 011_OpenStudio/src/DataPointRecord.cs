/*
 * Wraps a native data point record so managed code can create, look up, read and change it through
 * the OpenStudioProjectPINVOKE entry points. Each wrapper holds a handle to the native object.
 * Static members work from a ProjectDatabase, a query or a table name, while instance members pass
 * the wrapper's own handle. After every native call the pending-exception slot is checked, and any
 * recorded error is thrown before a result is returned. Returned objects are wrapped with
 * ownership set, and Dispose, whether called directly or from the finalizer, releases the native
 * record and then calls ObjectRecord's cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DataPointRecord : ObjectRecord {
  /// <summary>
  /// Raw pointer to the native record, used for every instance call in this class. The base class
  /// is given an upcast pointer of its own, so the two handles can differ. It is reset to a zero
  /// handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by DataPointRecord_SWIGUpcast together
  /// with the ownership flag, while this class keeps the unconverted pointer. swigCMemOwn, used in
  /// Dispose, is inherited rather than declared here.
  /// </summary>
  internal DataPointRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.DataPointRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of causing an exception, so a null
  /// DataPointRecord reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DataPointRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path, so a wrapper that was never disposed still releases owned native
  /// memory when it is collected.
  /// </summary>
  ~DataPointRecord() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls, and because the handle is zeroed after the first pass,
  /// later calls skip the native delete. Ownership is cleared before delete_DataPointRecord, so
  /// this class never issues the delete twice. A non-owning wrapper only drops its handle. The
  /// inherited flag is already false when base.Dispose() runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_DataPointRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means that after an explicit Dispose the finalizer does not
      // run this path again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Needs no instance and returns a new wrapper that owns the native object it was given.
  /// </summary>
  public static UpdateByIdQueryData updateByIdQueryData() {
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.DataPointRecord_updateByIdQueryData(), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the database connection and the table name straight to native code, with no
  /// managed-side check on either.
  /// </summary>
  public static void createIndices(QSqlDatabase qSqlDatabase, string databaseTableName) {
    OpenStudioProjectPINVOKE.DataPointRecord_createIndices(QSqlDatabase.getCPtr(qSqlDatabase), databaseTableName);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the database and both paths to a single native call. The order matters: originalBase
  /// comes before newBase.
  /// </summary>
  public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.DataPointRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is optional, so callers must test it before use rather than compare it with null.
  /// </summary>
  public static OptionalDataPointRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalDataPointRecord ret = new OptionalDataPointRecord(OpenStudioProjectPINVOKE.DataPointRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike factoryFromQuery, this returns a DataPointRecord directly instead of an optional. It is
  /// wrapped with ownership, so disposing it frees the native record.
  /// </summary>
  public static DataPointRecord factoryFromDataPoint(DataPoint dataPoint, AnalysisRecord analysisRecord, ProblemRecord problemRecord) {
    DataPointRecord ret = new DataPointRecord(OpenStudioProjectPINVOKE.DataPointRecord_factoryFromDataPoint(DataPoint.getCPtr(dataPoint), AnalysisRecord.getCPtr(analysisRecord), ProblemRecord.getCPtr(problemRecord)), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A vector wrapper is always constructed around the native result, so the return is non-null
  /// unless an exception is thrown.
  /// </summary>
  public static DataPointRecordVector getDataPointRecords(ProjectDatabase database) {
    DataPointRecordVector ret = new DataPointRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_getDataPointRecords(ProjectDatabase.getCPtr(database)), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a record up by integer id and returns an optional wrapper that callers test instead of
  /// comparing with null.
  /// </summary>
  public static OptionalDataPointRecord getDataPointRecord(int id, ProjectDatabase database) {
    OptionalDataPointRecord ret = new OptionalDataPointRecord(OpenStudioProjectPINVOKE.DataPointRecord_getDataPointRecord(id, ProjectDatabase.getCPtr(database)), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call makes a new native call and wraps the result in a new owning wrapper, so each
  /// returned wrapper is disposed on its own. The same holds for the other accessors below.
  /// </summary>
  public AnalysisRecord analysisRecord() {
    AnalysisRecord ret = new AnalysisRecord(OpenStudioProjectPINVOKE.DataPointRecord_analysisRecord(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProblemRecord problemRecord() {
    ProblemRecord ret = new ProblemRecord(OpenStudioProjectPINVOKE.DataPointRecord_problemRecord(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isComplete, complete and failed each call a separate native function, so none of them can be
  /// derived from another here.
  /// </summary>
  public bool isComplete() {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecord_isComplete(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool complete() {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecord_complete(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool failed() {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecord_failed(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool selected() {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecord_selected(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointRunType runType() {
    DataPointRunType ret = new DataPointRunType(OpenStudioProjectPINVOKE.DataPointRecord_runType(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path directory() {
    Path ret = new Path(OpenStudioProjectPINVOKE.DataPointRecord_directory(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a QVariantVector, so values keep their variant form. responseValues, by contrast,
  /// returns plain doubles.
  /// </summary>
  public QVariantVector variableValues() {
    QVariantVector ret = new QVariantVector(OpenStudioProjectPINVOKE.DataPointRecord_variableValues(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureRecordVector measureRecords() {
    MeasureRecordVector ret = new MeasureRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_measureRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// continuousVariableValueRecords and responseValueRecords share the DataPointValueRecordVector
  /// return type but call different native functions.
  /// </summary>
  public DataPointValueRecordVector continuousVariableValueRecords() {
    DataPointValueRecordVector ret = new DataPointValueRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_continuousVariableValueRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointValueRecordVector responseValueRecords() {
    DataPointValueRecordVector ret = new DataPointValueRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_responseValueRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles, as opposed to the record wrappers returned by responseValueRecords.
  /// </summary>
  public DoubleVector responseValues() {
    DoubleVector ret = new DoubleVector(OpenStudioProjectPINVOKE.DataPointRecord_responseValues(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The osm, idf and sql file records come back as optionals that may be empty, while the xml
  /// records come back as a vector.
  /// </summary>
  public OptionalFileReferenceRecord osmInputDataRecord() {
    OptionalFileReferenceRecord ret = new OptionalFileReferenceRecord(OpenStudioProjectPINVOKE.DataPointRecord_osmInputDataRecord(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReferenceRecord idfInputDataRecord() {
    OptionalFileReferenceRecord ret = new OptionalFileReferenceRecord(OpenStudioProjectPINVOKE.DataPointRecord_idfInputDataRecord(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReferenceRecord sqlOutputDataRecord() {
    OptionalFileReferenceRecord ret = new OptionalFileReferenceRecord(OpenStudioProjectPINVOKE.DataPointRecord_sqlOutputDataRecord(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReferenceRecordVector xmlOutputDataRecords() {
    FileReferenceRecordVector ret = new FileReferenceRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_xmlOutputDataRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional lets this return with no UUID present, so callers must test it before use.
  /// </summary>
  public OptionalUUID topLevelJobUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioProjectPINVOKE.DataPointRecord_topLevelJobUUID(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TagRecordVector tagRecords() {
    TagRecordVector ret = new TagRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_tagRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttributeRecordVector attributeRecords() {
    AttributeRecordVector ret = new AttributeRecordVector(OpenStudioProjectPINVOKE.DataPointRecord_attributeRecords(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes the opposite way from factoryFromDataPoint: it yields an owning DataPoint wrapper from
  /// this record.
  /// </summary>
  public DataPoint dataPoint() {
    DataPoint ret = new DataPoint(OpenStudioProjectPINVOKE.DataPointRecord_dataPoint(swigCPtr), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Updates the native record through swigCPtr. A native error is thrown only after the call has
  /// returned.
  /// </summary>
  public void setDirectory(Path directory) {
    OpenStudioProjectPINVOKE.DataPointRecord_setDirectory(swigCPtr, Path.getCPtr(directory));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Failure shows only as a thrown pending exception.
  /// </summary>
  public void clearResults() {
    OpenStudioProjectPINVOKE.DataPointRecord_clearResults(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
