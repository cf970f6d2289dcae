/*
 * Exposes static helpers for analysis JSON loading and saving, data-point conversion, algorithm
 * lookup and reading uncertain-variable values, each forwarding to a native entry point in
 * OpenStudioAnalysisPINVOKE. Every method hands its wrapped arguments over as raw pointers from
 * getCPtr and wraps the native return value. It then checks SWIGPendingException and rethrows any
 * error the native side recorded during that call. No state is kept between calls, so the methods
 * may be called in any order.
 */
namespace OpenStudio {
public class OpenStudioAnalysis {
  public static AnalysisJSONLoadResult loadJSON(Path p) {
    // The true flag gives the new wrapper ownership of the returned native object, so the wrapper
    // is responsible for freeing it.
    AnalysisJSONLoadResult ret = new AnalysisJSONLoadResult(OpenStudioAnalysisPINVOKE.loadJSON__SWIG_0(Path.getCPtr(p)), true);
    // The native side cannot throw across the boundary, so it records its error instead. Without
    // this check that error would be lost and the caller would get an unusable result. The result
    // wrapper is already built when the throw happens.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the path overload, but the JSON is read from a wrapped native input stream.
  /// </summary>
  public static AnalysisJSONLoadResult loadJSON(IStream json) {
    AnalysisJSONLoadResult ret = new AnalysisJSONLoadResult(OpenStudioAnalysisPINVOKE.loadJSON__SWIG_1(IStream.getCPtr(json)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The C# string is passed directly to the native entry point, with no getCPtr wrapping.
  /// </summary>
  public static AnalysisJSONLoadResult loadJSON(string json) {
    AnalysisJSONLoadResult ret = new AnalysisJSONLoadResult(OpenStudioAnalysisPINVOKE.loadJSON__SWIG_2(json), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overwrite flag is forwarded unchanged, and the returned bool comes straight from native
  /// code.
  /// </summary>
  public static bool saveJSON(DataPointVector dataPoints, Path p, bool overwrite) {
    bool ret = OpenStudioAnalysisPINVOKE.saveJSON__SWIG_0(DataPointVector.getCPtr(dataPoints), Path.getCPtr(p), overwrite);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no overwrite argument.
  /// </summary>
  public static bool saveJSON(DataPointVector dataPoints, Path p) {
    bool ret = OpenStudioAnalysisPINVOKE.saveJSON__SWIG_1(DataPointVector.getCPtr(dataPoints), Path.getCPtr(p));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toJSON(DataPointVector dataPoints) {
    string ret = OpenStudioAnalysisPINVOKE.toJSON__SWIG_0(DataPointVector.getCPtr(dataPoints));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OStream toJSON(DataPointVector dataPoints, OStream os) {
    // The false flag means the returned OStream does not own its native stream, so releasing this
    // wrapper will not free that stream.
    OStream ret = new OStream(OpenStudioAnalysisPINVOKE.toJSON__SWIG_1(DataPointVector.getCPtr(dataPoints), OStream.getCPtr(os)), false);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataPointVector toDataPointVector(Path jsonFilepath) {
    // The returned vector owns its native storage, as the true flag shows.
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.toDataPointVector__SWIG_0(Path.getCPtr(jsonFilepath)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataPointVector toDataPointVector(string json) {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.toDataPointVector__SWIG_1(json), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataPointVector toDataPointVector(IStream json) {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.toDataPointVector__SWIG_2(IStream.getCPtr(json)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an optional-style result, and the wrapper takes ownership of it.
  /// </summary>
  public static OptionalOpenStudioAlgorithm getOpenStudioAlgorithm(Analysis analysis) {
    OptionalOpenStudioAlgorithm ret = new OptionalOpenStudioAlgorithm(OpenStudioAnalysisPINVOKE.getOpenStudioAlgorithm(Analysis.getCPtr(analysis)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDakotaAlgorithm getDakotaAlgorithm(Analysis analysis) {
    OptionalDakotaAlgorithm ret = new OptionalDakotaAlgorithm(OpenStudioAnalysisPINVOKE.getDakotaAlgorithm(Analysis.getCPtr(analysis)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw variant values for the given uncertainty type. The continuous and discrete
  /// variants below return the same selection as DoubleVector and IntVector instead.
  /// </summary>
  public static QVariantVector getUncertainVariableValues(DakotaParametersFile arg0, UncertaintyDescriptionType type) {
    QVariantVector ret = new QVariantVector(OpenStudioAnalysisPINVOKE.getUncertainVariableValues(DakotaParametersFile.getCPtr(arg0), UncertaintyDescriptionType.getCPtr(type)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DoubleVector getContinuousUncertainVariableValues(DakotaParametersFile arg0, UncertaintyDescriptionType type) {
    DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.getContinuousUncertainVariableValues(DakotaParametersFile.getCPtr(arg0), UncertaintyDescriptionType.getCPtr(type)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntVector getDiscreteUncertainVariableValues(DakotaParametersFile arg0, UncertaintyDescriptionType type) {
    // Follows the same ownership and pending-exception pattern as every other wrapper here.
    IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.getDiscreteUncertainVariableValues(DakotaParametersFile.getCPtr(arg0), UncertaintyDescriptionType.getCPtr(type)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
