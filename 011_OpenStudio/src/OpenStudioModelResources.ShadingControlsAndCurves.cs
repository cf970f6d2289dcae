/*
 * Exposes native model queries for default surface construction sets, shading controls and a
 * family of curve types to managed code, one static wrapper per native entry point in the P/Invoke
 * class. Each curve type gets the same five operations: conversion of a generic IdfObject, lookup
 * by UUID handle, listing all, single lookup by name and multi lookup by name with an exact-match
 * flag. Every method follows one fixed sequence. It takes the native pointers of its wrapper
 * arguments, calls the matching native function and wraps the returned pointer in a managed result
 * marked as owning it. Only then does it rethrow any exception the native side left pending. No
 * state is kept here between calls; the only shared state is the pending-exception slot, which
 * each method reads right after its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelResources {
  /// <summary>
  /// Lists every default surface construction set in the model. Only the model's native pointer
  /// crosses the boundary. The native function returns a pointer to a freshly built vector, and the
  /// managed vector takes it with the ownership flag set to true, so releasing that native memory
  /// becomes the wrapper's job.
  /// </summary>
  public static DefaultSurfaceConstructionsVector getDefaultSurfaceConstructionss(Model t_model) {
    // Model.getCPtr supplies the native pointer of the model wrapper. The boolean passed to the
    // vector constructor is the ownership flag; passing false here would leave the returned native
    // vector without a managed owner.
    DefaultSurfaceConstructionsVector ret = new DefaultSurfaceConstructionsVector(OpenStudioModelResourcesPINVOKE.getDefaultSurfaceConstructionss(Model.getCPtr(t_model)), true);
    // The native layer does not throw across the interop boundary; it records the error in a
    // pending slot. This check has to come directly after the native call and before returning, or
    // the error stays pending and the caller receives a result from a call that failed.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is returned only once no exception is pending; if one was rethrown, the wrapper
    // built above is never handed to the caller.
    return ret;
  }

  /// <summary>
  /// Single lookup by name. The managed string is marshalled straight to the native function. The
  /// result is an optional wrapper, and the native lookup decides whether it holds a value, so
  /// callers must test it before use.
  /// </summary>
  public static OptionalDefaultSurfaceConstructions getDefaultSurfaceConstructionsByName(Model t_model, string t_name) {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelResourcesPINVOKE.getDefaultSurfaceConstructionsByName(Model.getCPtr(t_model), t_name), true);
    // The same pending-exception check as every other wrapper here, taken after the optional is
    // wrapped and before it leaves the method.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-match name lookup. t_exactMatch is forwarded unchanged, and how it affects matching is
  /// decided on the native side. The returned vector may hold any number of entries, including
  /// none, and it owns its native storage.
  /// </summary>
  public static DefaultSurfaceConstructionsVector getDefaultSurfaceConstructionssByName(Model t_model, string t_name, bool t_exactMatch) {
    DefaultSurfaceConstructionsVector ret = new DefaultSurfaceConstructionsVector(OpenStudioModelResourcesPINVOKE.getDefaultSurfaceConstructionssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tries to view a generic IdfObject as a shading control. The native side performs the
  /// conversion, and the outcome comes back as an optional, so an object of another type yields a
  /// result whose emptiness the caller must check rather than an exception from this wrapper.
  /// </summary>
  public static OptionalShadingControl toShadingControl(IdfObject idfObject) {
    OptionalShadingControl ret = new OptionalShadingControl(OpenStudioModelResourcesPINVOKE.toShadingControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a shading control in the model by handle. Both the model and the UUID are passed as
  /// native pointers, so the caller must keep both wrappers alive and undisposed for the call. The
  /// optional result is owned by the returned wrapper.
  /// </summary>
  public static OptionalShadingControl getShadingControl(Model t_model, OpenStudio.UUID t_handle) {
    // The UUID reaches the native function through its own getCPtr and is not converted to text or
    // copied here; the comparison against object handles happens natively.
    OptionalShadingControl ret = new OptionalShadingControl(OpenStudioModelResourcesPINVOKE.getShadingControl(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every shading control in the model as an owning vector. An empty vector is a normal
  /// result and is not treated as an error by this wrapper.
  /// </summary>
  public static ShadingControlVector getShadingControls(Model t_model) {
    ShadingControlVector ret = new ShadingControlVector(OpenStudioModelResourcesPINVOKE.getShadingControls(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based single lookup for shading controls. It mirrors the default-construction variant
  /// above in argument order, ownership flag and exception handling.
  /// </summary>
  public static OptionalShadingControl getShadingControlByName(Model t_model, string t_name) {
    OptionalShadingControl ret = new OptionalShadingControl(OpenStudioModelResourcesPINVOKE.getShadingControlByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based multi lookup for shading controls. The name and exact-match flag pass through
  /// untouched, so any filtering or case rules live entirely in the native implementation.
  /// </summary>
  public static ShadingControlVector getShadingControlsByName(Model t_model, string t_name, bool t_exactMatch) {
    ShadingControlVector ret = new ShadingControlVector(OpenStudioModelResourcesPINVOKE.getShadingControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the general curve type rather than to a specific curve form. The
  /// concrete forms below each have their own converter and typed result, so callers needing
  /// type-specific members should use those instead.
  /// </summary>
  public static OptionalCurve toCurve(IdfObject idfObject) {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.toCurve(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup at the general curve level. Its result type differs from the specific curve
  /// lookups below, although the calling sequence is identical.
  /// </summary>
  public static OptionalCurve getCurve(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.getCurve(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists curves of the general curve type. Whether this includes the specific forms queried
  /// separately below is decided natively and is not visible from this wrapper.
  /// </summary>
  public static CurveVector getCurves(Model t_model) {
    CurveVector ret = new CurveVector(OpenStudioModelResourcesPINVOKE.getCurves(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single curve lookup by name, returning an optional the caller must test before reading.
  /// </summary>
  public static OptionalCurve getCurveByName(Model t_model, string t_name) {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.getCurveByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi curve lookup by name. The exact-match flag and the string are forwarded, and the
  /// resulting vector owns its native storage like every other vector returned here.
  /// </summary>
  public static CurveVector getCurvesByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveVector ret = new CurveVector(OpenStudioModelResourcesPINVOKE.getCurvesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bicubic curve conversion from a generic IdfObject. From here on each curve form repeats the
  /// same five-method pattern; only the native entry point and the managed result type change.
  /// </summary>
  public static OptionalCurveBicubic toCurveBicubic(IdfObject idfObject) {
    OptionalCurveBicubic ret = new OptionalCurveBicubic(OpenStudioModelResourcesPINVOKE.toCurveBicubic(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a bicubic curve by UUID handle. The model and handle wrappers must both remain valid
  /// for the duration of the native call.
  /// </summary>
  public static OptionalCurveBicubic getCurveBicubic(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveBicubic ret = new OptionalCurveBicubic(OpenStudioModelResourcesPINVOKE.getCurveBicubic(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all bicubic curves in the model as a vector that owns the native memory handed back.
  /// </summary>
  public static CurveBicubicVector getCurveBicubics(Model t_model) {
    CurveBicubicVector ret = new CurveBicubicVector(OpenStudioModelResourcesPINVOKE.getCurveBicubics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bicubic lookup by name. The optional result is empty or filled according to the native search.
  /// </summary>
  public static OptionalCurveBicubic getCurveBicubicByName(Model t_model, string t_name) {
    OptionalCurveBicubic ret = new OptionalCurveBicubic(OpenStudioModelResourcesPINVOKE.getCurveBicubicByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bicubic multi lookup by name with the exact-match flag forwarded verbatim.
  /// </summary>
  public static CurveBicubicVector getCurveBicubicsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveBicubicVector ret = new CurveBicubicVector(OpenStudioModelResourcesPINVOKE.getCurveBicubicsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Biquadratic curve conversion. An IdfObject that the native side cannot convert yields an
  /// optional the caller must check for a value.
  /// </summary>
  public static OptionalCurveBiquadratic toCurveBiquadratic(IdfObject idfObject) {
    OptionalCurveBiquadratic ret = new OptionalCurveBiquadratic(OpenStudioModelResourcesPINVOKE.toCurveBiquadratic(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Biquadratic lookup by handle, with the same pointer-passing and ownership rules as the other
  /// handle lookups.
  /// </summary>
  public static OptionalCurveBiquadratic getCurveBiquadratic(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveBiquadratic ret = new OptionalCurveBiquadratic(OpenStudioModelResourcesPINVOKE.getCurveBiquadratic(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all biquadratic curves; an empty model section gives an empty owning vector.
  /// </summary>
  public static CurveBiquadraticVector getCurveBiquadratics(Model t_model) {
    CurveBiquadraticVector ret = new CurveBiquadraticVector(OpenStudioModelResourcesPINVOKE.getCurveBiquadratics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Biquadratic single lookup by name.
  /// </summary>
  public static OptionalCurveBiquadratic getCurveBiquadraticByName(Model t_model, string t_name) {
    OptionalCurveBiquadratic ret = new OptionalCurveBiquadratic(OpenStudioModelResourcesPINVOKE.getCurveBiquadraticByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Biquadratic multi lookup by name, forwarding t_exactMatch to the native search.
  /// </summary>
  public static CurveBiquadraticVector getCurveBiquadraticsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveBiquadraticVector ret = new CurveBiquadraticVector(OpenStudioModelResourcesPINVOKE.getCurveBiquadraticsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cubic curve conversion from a generic IdfObject into an optional typed wrapper.
  /// </summary>
  public static OptionalCurveCubic toCurveCubic(IdfObject idfObject) {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelResourcesPINVOKE.toCurveCubic(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cubic curve lookup by UUID handle.
  /// </summary>
  public static OptionalCurveCubic getCurveCubic(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelResourcesPINVOKE.getCurveCubic(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every cubic curve in the model.
  /// </summary>
  public static CurveCubicVector getCurveCubics(Model t_model) {
    CurveCubicVector ret = new CurveCubicVector(OpenStudioModelResourcesPINVOKE.getCurveCubics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cubic curve single lookup by name.
  /// </summary>
  public static OptionalCurveCubic getCurveCubicByName(Model t_model, string t_name) {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelResourcesPINVOKE.getCurveCubicByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cubic curve multi lookup by name and exact-match flag.
  /// </summary>
  public static CurveCubicVector getCurveCubicsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveCubicVector ret = new CurveCubicVector(OpenStudioModelResourcesPINVOKE.getCurveCubicsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double exponential decay curve conversion. The result type is specific to this curve form, so
  /// a wrapper returned by the general toCurve cannot stand in for it.
  /// </summary>
  public static OptionalCurveDoubleExponentialDecay toCurveDoubleExponentialDecay(IdfObject idfObject) {
    OptionalCurveDoubleExponentialDecay ret = new OptionalCurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.toCurveDoubleExponentialDecay(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double exponential decay lookup by handle.
  /// </summary>
  public static OptionalCurveDoubleExponentialDecay getCurveDoubleExponentialDecay(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveDoubleExponentialDecay ret = new OptionalCurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.getCurveDoubleExponentialDecay(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all double exponential decay curves as an owning vector.
  /// </summary>
  public static CurveDoubleExponentialDecayVector getCurveDoubleExponentialDecays(Model t_model) {
    CurveDoubleExponentialDecayVector ret = new CurveDoubleExponentialDecayVector(OpenStudioModelResourcesPINVOKE.getCurveDoubleExponentialDecays(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double exponential decay single lookup by name.
  /// </summary>
  public static OptionalCurveDoubleExponentialDecay getCurveDoubleExponentialDecayByName(Model t_model, string t_name) {
    OptionalCurveDoubleExponentialDecay ret = new OptionalCurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.getCurveDoubleExponentialDecayByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double exponential decay multi lookup by name; the flag and string go to the native side
  /// unchanged.
  /// </summary>
  public static CurveDoubleExponentialDecayVector getCurveDoubleExponentialDecaysByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveDoubleExponentialDecayVector ret = new CurveDoubleExponentialDecayVector(OpenStudioModelResourcesPINVOKE.getCurveDoubleExponentialDecaysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponent curve conversion from an IdfObject.
  /// </summary>
  public static OptionalCurveExponent toCurveExponent(IdfObject idfObject) {
    OptionalCurveExponent ret = new OptionalCurveExponent(OpenStudioModelResourcesPINVOKE.toCurveExponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponent curve lookup by handle.
  /// </summary>
  public static OptionalCurveExponent getCurveExponent(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveExponent ret = new OptionalCurveExponent(OpenStudioModelResourcesPINVOKE.getCurveExponent(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all exponent curves in the model.
  /// </summary>
  public static CurveExponentVector getCurveExponents(Model t_model) {
    CurveExponentVector ret = new CurveExponentVector(OpenStudioModelResourcesPINVOKE.getCurveExponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponent curve single lookup by name.
  /// </summary>
  public static OptionalCurveExponent getCurveExponentByName(Model t_model, string t_name) {
    OptionalCurveExponent ret = new OptionalCurveExponent(OpenStudioModelResourcesPINVOKE.getCurveExponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponent curve multi lookup by name with the exact-match flag.
  /// </summary>
  public static CurveExponentVector getCurveExponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveExponentVector ret = new CurveExponentVector(OpenStudioModelResourcesPINVOKE.getCurveExponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential decay curve conversion. This is a separate native entry point and result type from
  /// the double exponential decay form above, despite the similar name.
  /// </summary>
  public static OptionalCurveExponentialDecay toCurveExponentialDecay(IdfObject idfObject) {
    OptionalCurveExponentialDecay ret = new OptionalCurveExponentialDecay(OpenStudioModelResourcesPINVOKE.toCurveExponentialDecay(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential decay lookup by handle.
  /// </summary>
  public static OptionalCurveExponentialDecay getCurveExponentialDecay(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveExponentialDecay ret = new OptionalCurveExponentialDecay(OpenStudioModelResourcesPINVOKE.getCurveExponentialDecay(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all exponential decay curves.
  /// </summary>
  public static CurveExponentialDecayVector getCurveExponentialDecays(Model t_model) {
    CurveExponentialDecayVector ret = new CurveExponentialDecayVector(OpenStudioModelResourcesPINVOKE.getCurveExponentialDecays(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential decay single lookup by name.
  /// </summary>
  public static OptionalCurveExponentialDecay getCurveExponentialDecayByName(Model t_model, string t_name) {
    OptionalCurveExponentialDecay ret = new OptionalCurveExponentialDecay(OpenStudioModelResourcesPINVOKE.getCurveExponentialDecayByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential decay multi lookup by name.
  /// </summary>
  public static CurveExponentialDecayVector getCurveExponentialDecaysByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveExponentialDecayVector ret = new CurveExponentialDecayVector(OpenStudioModelResourcesPINVOKE.getCurveExponentialDecaysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential skew normal curve conversion from an IdfObject into its own optional type.
  /// </summary>
  public static OptionalCurveExponentialSkewNormal toCurveExponentialSkewNormal(IdfObject idfObject) {
    OptionalCurveExponentialSkewNormal ret = new OptionalCurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.toCurveExponentialSkewNormal(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential skew normal lookup by handle.
  /// </summary>
  public static OptionalCurveExponentialSkewNormal getCurveExponentialSkewNormal(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveExponentialSkewNormal ret = new OptionalCurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.getCurveExponentialSkewNormal(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every exponential skew normal curve.
  /// </summary>
  public static CurveExponentialSkewNormalVector getCurveExponentialSkewNormals(Model t_model) {
    CurveExponentialSkewNormalVector ret = new CurveExponentialSkewNormalVector(OpenStudioModelResourcesPINVOKE.getCurveExponentialSkewNormals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential skew normal single lookup by name.
  /// </summary>
  public static OptionalCurveExponentialSkewNormal getCurveExponentialSkewNormalByName(Model t_model, string t_name) {
    OptionalCurveExponentialSkewNormal ret = new OptionalCurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.getCurveExponentialSkewNormalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential skew normal multi lookup by name and exact-match flag.
  /// </summary>
  public static CurveExponentialSkewNormalVector getCurveExponentialSkewNormalsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveExponentialSkewNormalVector ret = new CurveExponentialSkewNormalVector(OpenStudioModelResourcesPINVOKE.getCurveExponentialSkewNormalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fan pressure rise curve conversion, returned as an optional specific to that curve form.
  /// </summary>
  public static OptionalCurveFanPressureRise toCurveFanPressureRise(IdfObject idfObject) {
    OptionalCurveFanPressureRise ret = new OptionalCurveFanPressureRise(OpenStudioModelResourcesPINVOKE.toCurveFanPressureRise(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fan pressure rise lookup by handle.
  /// </summary>
  public static OptionalCurveFanPressureRise getCurveFanPressureRise(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveFanPressureRise ret = new OptionalCurveFanPressureRise(OpenStudioModelResourcesPINVOKE.getCurveFanPressureRise(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all fan pressure rise curves.
  /// </summary>
  public static CurveFanPressureRiseVector getCurveFanPressureRises(Model t_model) {
    CurveFanPressureRiseVector ret = new CurveFanPressureRiseVector(OpenStudioModelResourcesPINVOKE.getCurveFanPressureRises(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fan pressure rise single lookup by name.
  /// </summary>
  public static OptionalCurveFanPressureRise getCurveFanPressureRiseByName(Model t_model, string t_name) {
    OptionalCurveFanPressureRise ret = new OptionalCurveFanPressureRise(OpenStudioModelResourcesPINVOKE.getCurveFanPressureRiseByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fan pressure rise multi lookup by name.
  /// </summary>
  public static CurveFanPressureRiseVector getCurveFanPressureRisesByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveFanPressureRiseVector ret = new CurveFanPressureRiseVector(OpenStudioModelResourcesPINVOKE.getCurveFanPressureRisesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Functional pressure drop curve conversion from a generic IdfObject.
  /// </summary>
  public static OptionalCurveFunctionalPressureDrop toCurveFunctionalPressureDrop(IdfObject idfObject) {
    OptionalCurveFunctionalPressureDrop ret = new OptionalCurveFunctionalPressureDrop(OpenStudioModelResourcesPINVOKE.toCurveFunctionalPressureDrop(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Functional pressure drop lookup by handle.
  /// </summary>
  public static OptionalCurveFunctionalPressureDrop getCurveFunctionalPressureDrop(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveFunctionalPressureDrop ret = new OptionalCurveFunctionalPressureDrop(OpenStudioModelResourcesPINVOKE.getCurveFunctionalPressureDrop(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all functional pressure drop curves as an owning vector.
  /// </summary>
  public static CurveFunctionalPressureDropVector getCurveFunctionalPressureDrops(Model t_model) {
    CurveFunctionalPressureDropVector ret = new CurveFunctionalPressureDropVector(OpenStudioModelResourcesPINVOKE.getCurveFunctionalPressureDrops(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Functional pressure drop single lookup by name.
  /// </summary>
  public static OptionalCurveFunctionalPressureDrop getCurveFunctionalPressureDropByName(Model t_model, string t_name) {
    OptionalCurveFunctionalPressureDrop ret = new OptionalCurveFunctionalPressureDrop(OpenStudioModelResourcesPINVOKE.getCurveFunctionalPressureDropByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Functional pressure drop multi lookup by name and exact-match flag.
  /// </summary>
  public static CurveFunctionalPressureDropVector getCurveFunctionalPressureDropsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveFunctionalPressureDropVector ret = new CurveFunctionalPressureDropVector(OpenStudioModelResourcesPINVOKE.getCurveFunctionalPressureDropsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linear curve conversion into an optional linear-curve wrapper.
  /// </summary>
  public static OptionalCurveLinear toCurveLinear(IdfObject idfObject) {
    OptionalCurveLinear ret = new OptionalCurveLinear(OpenStudioModelResourcesPINVOKE.toCurveLinear(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linear curve lookup by handle.
  /// </summary>
  public static OptionalCurveLinear getCurveLinear(Model t_model, OpenStudio.UUID t_handle) {
    OptionalCurveLinear ret = new OptionalCurveLinear(OpenStudioModelResourcesPINVOKE.getCurveLinear(Model.getCPtr(t_model), OpenStudio.UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all linear curves in the model.
  /// </summary>
  public static CurveLinearVector getCurveLinears(Model t_model) {
    CurveLinearVector ret = new CurveLinearVector(OpenStudioModelResourcesPINVOKE.getCurveLinears(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linear curve single lookup by name.
  /// </summary>
  public static OptionalCurveLinear getCurveLinearByName(Model t_model, string t_name) {
    OptionalCurveLinear ret = new OptionalCurveLinear(OpenStudioModelResourcesPINVOKE.getCurveLinearByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linear curve multi lookup by name, forwarding the exact-match flag.
  /// </summary>
  public static CurveLinearVector getCurveLinearsByName(Model t_model, string t_name, bool t_exactMatch) {
    CurveLinearVector ret = new CurveLinearVector(OpenStudioModelResourcesPINVOKE.getCurveLinearsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quad-linear curve conversion from an IdfObject. Of the five-method pattern, only this
  /// converter appears for this curve form in this part of the class. Like every method above, it
  /// wraps the native result as owned before checking for a pending native exception.
  /// </summary>
  public static OptionalCurveQuadLinear toCurveQuadLinear(IdfObject idfObject) {
    OptionalCurveQuadLinear ret = new OptionalCurveQuadLinear(OpenStudioModelResourcesPINVOKE.toCurveQuadLinear(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
