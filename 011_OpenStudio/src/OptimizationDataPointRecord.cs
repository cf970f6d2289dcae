/*
 * Wraps a native optimization data point record in a managed class, forwarding each operation to
 * an OpenStudioProjectPINVOKE call on a stored native pointer. Constructors and static lookups get
 * native pointers and wrap them in managed objects that own them. After each native call, a
 * pending native exception is rethrown as a managed exception. Dispose frees the native object at
 * most once, and only when this wrapper owns it, then hands off to the base class.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptimizationDataPointRecord : DataPointRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to DataPointRecord, while this class keeps the
  /// original pointer for its own calls; both use the same ownership flag.
  /// </summary>
  internal OptimizationDataPointRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptimizationDataPointRecord obj) {
    // A null object becomes a zero handle, so the native side receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptimizationDataPointRecord() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls, and zeroing the handle turns any later call into a no-op
    // for the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptimizationDataPointRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // path again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so its Dispose deletes it.
  /// </summary>
  public OptimizationDataPointRecord(OptimizationDataPoint optimizationDataPoint, AnalysisRecord analysisRecord, OptimizationProblemRecord problemRecord) : this(OpenStudioProjectPINVOKE.new_OptimizationDataPointRecord__SWIG_0(OptimizationDataPoint.getCPtr(optimizationDataPoint), AnalysisRecord.getCPtr(analysisRecord), OptimizationProblemRecord.getCPtr(problemRecord)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptimizationDataPointRecord(QSqlQuery query, ProjectDatabase database) : this(OpenStudioProjectPINVOKE.new_OptimizationDataPointRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned optional owns its native result, and it may be empty, so check it before use.
  /// </summary>
  public static OptionalOptimizationDataPointRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalOptimizationDataPointRecord ret = new OptionalOptimizationDataPointRecord(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptimizationDataPointRecordVector getOptimizationDataPointRecords(ProjectDatabase database) {
    OptimizationDataPointRecordVector ret = new OptimizationDataPointRecordVector(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_getOptimizationDataPointRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOptimizationDataPointRecord getOptimizationDataPointRecord(int id, ProjectDatabase database) {
    // Looks the record up by its integer id in the given database; the result may be empty.
    OptionalOptimizationDataPointRecord ret = new OptionalOptimizationDataPointRecord(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_getOptimizationDataPointRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointValueRecordVector objectiveValueRecords() {
    // Each returned wrapper is created owning its native result, so disposing it frees that
    // result.
    DataPointValueRecordVector ret = new DataPointValueRecordVector(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_objectiveValueRecords(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector objectiveValues() {
    DoubleVector ret = new DoubleVector(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_objectiveValues(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptimizationDataPoint optimizationDataPoint() {
    OptimizationDataPoint ret = new OptimizationDataPoint(OpenStudioProjectPINVOKE.OptimizationDataPointRecord_optimizationDataPoint(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
