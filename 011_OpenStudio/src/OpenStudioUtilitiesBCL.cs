namespace OpenStudio {
/// <summary>
/// Static free functions from the native library: ordering and equality for BCLFileReference,
/// streaming a BCLXML, and lookups of components and measures by identifier.
/// </summary>
public class OpenStudioUtilitiesBCL {
  /// <summary>
  /// Each comparison passes both operands through getCPtr, so a null operand reaches the native
  /// side as a zero handle rather than failing in managed code.
  /// </summary>
  public static bool EqualEqual(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.EqualEqual__SWIG_4(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool LessThan(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.LessThan__SWIG_1(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool NotEqual(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.NotEqual__SWIG_5(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool GreaterThan(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.GreaterThan__SWIG_1(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool LessThanEqual(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.LessThanEqual__SWIG_1(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool GreaterThanEqual(BCLFileReference lhs, BCLFileReference rhs) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.GreaterThanEqual__SWIG_1(BCLFileReference.getCPtr(lhs), BCLFileReference.getCPtr(rhs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes bclXML into the native stream; the returned OStream is built with ownership false, so
  /// disposing it leaves the underlying stream for its real owner to delete.
  /// </summary>
  public static OStream LeftShift(OStream os, BCLXML bclXML) {
    // The pending-exception check on the next line runs only after this wrapper is built, so a
    // native error still surfaces as a managed exception before the stream is returned.
    OStream ret = new OStream(OpenStudioUtilitiesBCLPINVOKE.LeftShift__SWIG_5(OStream.getCPtr(os), BCLXML.getCPtr(bclXML)), false);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a component by uid and versionId; the result is an Optional wrapper that owns its
  /// native memory, so the caller must test it for a value rather than expect null.
  /// </summary>
  public static OptionalBCLComponent getComponent(string uid, string versionId) {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.getComponent__SWIG_0(uid, versionId), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without a versionId, calling a separate native overload instead of passing an
  /// empty version string.
  /// </summary>
  public static OptionalBCLComponent getComponent(string uid) {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.getComponent__SWIG_1(uid), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of getComponent; the returned OptionalBCLMeasure owns its native memory
  /// and is disposed like any owned wrapper.
  /// </summary>
  public static OptionalBCLMeasure getMeasure(string uid, string versionId) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.getMeasure__SWIG_0(uid, versionId), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form routes to its own native overload, so which version it picks is decided
  /// on the native side.
  /// </summary>
  public static OptionalBCLMeasure getMeasure(string uid) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.getMeasure__SWIG_1(uid), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
