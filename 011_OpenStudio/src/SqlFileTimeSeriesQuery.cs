/*
 * Wraps a native time-series query object behind a handle so managed code can build a query from
 * optional environment, reporting frequency, time series and key value parts, read each part back,
 * set or clear it, and ask whether the query is vetted. Each member passes the stored handle to a
 * native entry point and then rethrows any exception the native side left pending. The ownership
 * flag set at construction decides whether Dispose or the finalizer deletes the native object.
 * swigRelease hands that ownership to a caller and leaves this wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SqlFileTimeSeriesQuery : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// native call. It is reset to a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built with false only borrow it
  /// and never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer, and the caller chooses ownership; every public constructor
  /// below passes true.
  /// </summary>
  internal SqlFileTimeSeriesQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect; a null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SqlFileTimeSeriesQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns its handle, so the caller becomes the
  /// owner; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SqlFileTimeSeriesQuery obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowing wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and does
      // not delete the native object behind the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SqlFileTimeSeriesQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit path and the finalizer path do the same work. The zero-handle check turns a
  /// second call into a no-op, and the lock stops two threads from deleting the same native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_SqlFileTimeSeriesQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks the native side for a new object, wraps it as owned through the
  /// internal constructor, and only then checks for a pending native exception. The first five
  /// overloads differ only in how many optional parts they pass on.
  /// </summary>
  public SqlFileTimeSeriesQuery(OptionalEnvironmentIdentifier oEnvId, OptionalReportingFrequency oRF, OptionalTimeSeriesIdentifier oTsId, OptionalKeyValueIdentifier oKvId) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_0(OptionalEnvironmentIdentifier.getCPtr(oEnvId), OptionalReportingFrequency.getCPtr(oRF), OptionalTimeSeriesIdentifier.getCPtr(oTsId), OptionalKeyValueIdentifier.getCPtr(oKvId)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlFileTimeSeriesQuery(OptionalEnvironmentIdentifier oEnvId, OptionalReportingFrequency oRF, OptionalTimeSeriesIdentifier oTsId) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_1(OptionalEnvironmentIdentifier.getCPtr(oEnvId), OptionalReportingFrequency.getCPtr(oRF), OptionalTimeSeriesIdentifier.getCPtr(oTsId)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlFileTimeSeriesQuery(OptionalEnvironmentIdentifier oEnvId, OptionalReportingFrequency oRF) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_2(OptionalEnvironmentIdentifier.getCPtr(oEnvId), OptionalReportingFrequency.getCPtr(oRF)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlFileTimeSeriesQuery(OptionalEnvironmentIdentifier oEnvId) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_3(OptionalEnvironmentIdentifier.getCPtr(oEnvId)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlFileTimeSeriesQuery() : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_4(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain environment identifier instead of the optional wrapper, through its own native
  /// entry point.
  /// </summary>
  public SqlFileTimeSeriesQuery(EnvironmentIdentifier envId) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_5(EnvironmentIdentifier.getCPtr(envId)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the query from strings and a reporting frequency instead of identifier objects; the
  /// strings go straight to the native call.
  /// </summary>
  public SqlFileTimeSeriesQuery(string environmentPeriod, ReportingFrequencyEnum reportingFrequency, string timeSeriesName, string keyValue) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlFileTimeSeriesQuery__SWIG_6(environmentPeriod, ReportingFrequencyEnum.getCPtr(reportingFrequency), timeSeriesName, keyValue), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter wraps the native result in a new owning wrapper, so the caller is responsible for
  /// disposing what it receives.
  /// </summary>
  public OptionalEnvironmentIdentifier environment() {
    OptionalEnvironmentIdentifier ret = new OptionalEnvironmentIdentifier(OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_environment(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalReportingFrequency reportingFrequency() {
    OptionalReportingFrequency ret = new OptionalReportingFrequency(OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_reportingFrequency(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTimeSeriesIdentifier timeSeries() {
    OptionalTimeSeriesIdentifier ret = new OptionalTimeSeriesIdentifier(OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_timeSeries(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalKeyValueIdentifier keyValues() {
    OptionalKeyValueIdentifier ret = new OptionalKeyValueIdentifier(OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_keyValues(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer is read from the native object on every call; nothing is cached on the managed
  /// side.
  /// </summary>
  public bool vetted() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_vetted(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null identifier is passed on as a zero handle; nothing on the managed side rejects it.
  /// </summary>
  public void setEnvironment(EnvironmentIdentifier envId) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_setEnvironment(swigCPtr, EnvironmentIdentifier.getCPtr(envId));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setReportingFrequency(ReportingFrequencyEnum rf) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_setReportingFrequency(swigCPtr, ReportingFrequencyEnum.getCPtr(rf));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTimeSeries(TimeSeriesIdentifier tsId) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_setTimeSeries(swigCPtr, TimeSeriesIdentifier.getCPtr(tsId));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeyValues(KeyValueIdentifier kvId) {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_setKeyValues(swigCPtr, KeyValueIdentifier.getCPtr(kvId));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each clear method sends only the handle to its own native entry point and takes no value.
  /// </summary>
  public void clearEnvironment() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_clearEnvironment(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearReportingFrequency() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_clearReportingFrequency(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearTimeSeries() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_clearTimeSeries(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearKeyValues() {
    OpenStudioUtilitiesSqlPINVOKE.SqlFileTimeSeriesQuery_clearKeyValues(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
