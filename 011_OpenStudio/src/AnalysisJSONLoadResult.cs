/*
 * Holds the result of loading analysis JSON as a native object reached through a HandleRef. One
 * constructor builds it from an analysis object, project directory and version string; the other
 * builds it from a list of error messages. Each property forwards get and set to its own
 * OpenStudioAnalysisPINVOKE accessor and rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Has no base class, so it declares its own ownership flag and a virtual Dispose.
/// </summary>
public class AnalysisJSONLoadResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_AnalysisJSONLoadResult; it is cleared first so that delete
  /// runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AnalysisJSONLoadResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null result yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(AnalysisJSONLoadResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnalysisJSONLoadResult() {
    Dispose();
  }

  /// <summary>
  /// Same release steps as Analysis.Dispose, but with no base cleanup, so SuppressFinalize is last.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_AnalysisJSONLoadResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalAnalysisObject analysisObject {
    set {
      // A null value reaches native code as a zero pointer through getCPtr.
      OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_analysisObject_set(swigCPtr, OptionalAnalysisObject.getCPtr(value));
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_analysisObject_get(swigCPtr);
      // A zero pointer gives null. Any other pointer gets a wrapper with ownership false, so
      // disposing the property value never frees native memory.
      OptionalAnalysisObject ret = (cPtr == IntPtr.Zero) ? null : new OptionalAnalysisObject(cPtr, false);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path projectDir {
    set {
      OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_projectDir_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_projectDir_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public VersionString originalOSVersion {
    set {
      OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_originalOSVersion_set(swigCPtr, VersionString.getCPtr(value));
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_originalOSVersion_get(swigCPtr);
      VersionString ret = (cPtr == IntPtr.Zero) ? null : new VersionString(cPtr, false);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as analysisObject; this list is filled when the error-list
  /// constructor is used.
  /// </summary>
  public LogMessageVector errors {
    set {
      OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_errors_set(swigCPtr, LogMessageVector.getCPtr(value));
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioAnalysisPINVOKE.AnalysisJSONLoadResult_errors_get(swigCPtr);
      LogMessageVector ret = (cPtr == IntPtr.Zero) ? null : new LogMessageVector(cPtr, false);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes ownership of the new native result; the arguments keep their own.
  /// </summary>
  public AnalysisJSONLoadResult(AnalysisObject t_analysisObject, Path t_projectDir, VersionString t_originalOSVersion) : this(OpenStudioAnalysisPINVOKE.new_AnalysisJSONLoadResult__SWIG_0(AnalysisObject.getCPtr(t_analysisObject), Path.getCPtr(t_projectDir), VersionString.getCPtr(t_originalOSVersion)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnalysisJSONLoadResult(LogMessageVector t_errors) : this(OpenStudioAnalysisPINVOKE.new_AnalysisJSONLoadResult__SWIG_1(LogMessageVector.getCPtr(t_errors)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
