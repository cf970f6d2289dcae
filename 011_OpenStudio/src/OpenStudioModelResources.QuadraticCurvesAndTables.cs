/*
 * Exposes static functions that find, list and convert curve, table and space-load objects stored
 * in a native model, each one a thin wrapper over a same-named entry point in
 * OpenStudioModelResourcesPINVOKE. Every method takes the same path: its managed arguments become
 * native handles through getCPtr, the native function runs, the returned pointer is wrapped in a
 * new managed Optional or Vector object that owns it, and then the SWIG pending-exception slot is
 * checked and rethrown. None of the methods keeps state of its own. The one piece of shared state
 * is that static pending-exception slot, so the check must follow each native call before control
 * returns to the caller. Most object kinds get up to five functions: a conversion from an
 * IdfObject, a lookup by UUID handle, a list of all, a single lookup by name, and a list lookup by
 * name with an exact-match flag.
 */
namespace OpenStudio {
    public partial class OpenStudioModelResources {
        /// <summary>
        /// Finds a quad-linear curve in t_model by its UUID handle and returns it inside an
        /// Optional wrapper, so a failed lookup is read from the wrapper, not signalled by a null
        /// return.
        /// </summary>
        public static OptionalCurveQuadLinear getCurveQuadLinear(Model t_model, UUID t_handle) {
            // getCPtr gives a HandleRef over each argument's native object, which keeps the
            // managed wrapper reachable until the native call returns; by the usual SWIG
            // convention a null argument becomes a zero pointer. The true flag makes the new
            // Optional wrapper the owner of the returned native object, responsible for freeing
            // it.
            OptionalCurveQuadLinear ret = new OptionalCurveQuadLinear(OpenStudioModelResourcesPINVOKE.getCurveQuadLinear(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            // Native code cannot throw across the P/Invoke boundary, so an error raised during the
            // call is parked in SWIGPendingException; Retrieve takes it out and clears the slot
            // before it is thrown. If this check were skipped the error would stay pending for
            // whatever check ran next. When it throws, ret is left unreferenced and its native
            // object goes with the wrapper's own cleanup.
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            // ret was built with new, so the value returned here is never null.
            return ret;
          }

          /// <summary>
          /// Gathers every quad-linear curve in t_model into a vector wrapper that owns the native
          /// vector; the result is a fresh wrapper on each call and is never null.
          /// </summary>
          public static CurveQuadLinearVector getCurveQuadLinears(Model t_model) {
            CurveQuadLinearVector ret = new CurveQuadLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuadLinears(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single-result name lookup; t_name is marshaled to a native string by P/Invoke, and the
          /// match rule belongs to the native function, not to this wrapper.
          /// </summary>
          public static OptionalCurveQuadLinear getCurveQuadLinearByName(Model t_model, string t_name) {
            OptionalCurveQuadLinear ret = new OptionalCurveQuadLinear(OpenStudioModelResourcesPINVOKE.getCurveQuadLinearByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Name lookup that may yield several curves; t_exactMatch goes to the native side
          /// unchanged, so this wrapper adds no filtering of its own and the vector holds whatever
          /// the native call returns.
          /// </summary>
          public static CurveQuadLinearVector getCurveQuadLinearsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveQuadLinearVector ret = new CurveQuadLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuadLinearsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Tries to view a generic IdfObject as a quint-linear curve and reports the outcome
          /// through an Optional wrapper, which the caller must test before use.
          /// </summary>
          public static OptionalCurveQuintLinear toCurveQuintLinear(IdfObject idfObject) {
            // IdfObject.getCPtr passes the object's native handle, so the conversion works on the
            // native object itself rather than on any managed copy of its fields.
            OptionalCurveQuintLinear ret = new OptionalCurveQuintLinear(OpenStudioModelResourcesPINVOKE.toCurveQuintLinear(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for quint-linear curves; same ownership and exception order as the
          /// quad-linear handle lookup above.
          /// </summary>
          public static OptionalCurveQuintLinear getCurveQuintLinear(Model t_model, UUID t_handle) {
            OptionalCurveQuintLinear ret = new OptionalCurveQuintLinear(OpenStudioModelResourcesPINVOKE.getCurveQuintLinear(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all quint-linear curves in t_model; each call asks the native side afresh, so
          /// the vector reflects the model at the moment of the call.
          /// </summary>
          public static CurveQuintLinearVector getCurveQuintLinears(Model t_model) {
            CurveQuintLinearVector ret = new CurveQuintLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuintLinears(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns at most one quint-linear curve for t_name, wrapped as an Optional that owns
          /// its native value.
          /// </summary>
          public static OptionalCurveQuintLinear getCurveQuintLinearByName(Model t_model, string t_name) {
            OptionalCurveQuintLinear ret = new OptionalCurveQuintLinear(OpenStudioModelResourcesPINVOKE.getCurveQuintLinearByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Multi-result name lookup for quint-linear curves; the exact-match flag is forwarded
          /// untouched.
          /// </summary>
          public static CurveQuintLinearVector getCurveQuintLinearsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveQuintLinearVector ret = new CurveQuintLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuintLinearsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a quadratic curve, returning an Optional wrapper rather than
          /// casting in managed code, so the type test is done natively.
          /// </summary>
          public static OptionalCurveQuadratic toCurveQuadratic(IdfObject idfObject) {
            OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelResourcesPINVOKE.toCurveQuadratic(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Looks up a quadratic curve by handle; t_handle is passed as a pointer to its native
          /// UUID, so the UUID wrapper must not be disposed before this call.
          /// </summary>
          public static OptionalCurveQuadratic getCurveQuadratic(Model t_model, UUID t_handle) {
            OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelResourcesPINVOKE.getCurveQuadratic(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns every quadratic curve in t_model as an owning vector wrapper.
          /// </summary>
          public static CurveQuadraticVector getCurveQuadratics(Model t_model) {
            CurveQuadraticVector ret = new CurveQuadraticVector(OpenStudioModelResourcesPINVOKE.getCurveQuadratics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single quadratic-curve lookup by name; the native pointer result is wrapped before the
          /// pending-exception check, so the wrapper exists even when the call then throws.
          /// </summary>
          public static OptionalCurveQuadratic getCurveQuadraticByName(Model t_model, string t_name) {
            OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelResourcesPINVOKE.getCurveQuadraticByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Quadratic curves whose names match t_name, with matching governed by t_exactMatch on
          /// the native side.
          /// </summary>
          public static CurveQuadraticVector getCurveQuadraticsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveQuadraticVector ret = new CurveQuadraticVector(OpenStudioModelResourcesPINVOKE.getCurveQuadraticsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a quadratic-linear curve through the native cast, wrapped as
          /// an Optional.
          /// </summary>
          public static OptionalCurveQuadraticLinear toCurveQuadraticLinear(IdfObject idfObject) {
            OptionalCurveQuadraticLinear ret = new OptionalCurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.toCurveQuadraticLinear(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for quadratic-linear curves, returning an owning Optional wrapper.
          /// </summary>
          public static OptionalCurveQuadraticLinear getCurveQuadraticLinear(Model t_model, UUID t_handle) {
            OptionalCurveQuadraticLinear ret = new OptionalCurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.getCurveQuadraticLinear(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all quadratic-linear curves in t_model.
          /// </summary>
          public static CurveQuadraticLinearVector getCurveQuadraticLinears(Model t_model) {
            CurveQuadraticLinearVector ret = new CurveQuadraticLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuadraticLinears(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// At most one quadratic-linear curve named t_name.
          /// </summary>
          public static OptionalCurveQuadraticLinear getCurveQuadraticLinearByName(Model t_model, string t_name) {
            OptionalCurveQuadraticLinear ret = new OptionalCurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.getCurveQuadraticLinearByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// All quadratic-linear curves matching t_name under the exact-match setting passed
          /// through.
          /// </summary>
          public static CurveQuadraticLinearVector getCurveQuadraticLinearsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveQuadraticLinearVector ret = new CurveQuadraticLinearVector(OpenStudioModelResourcesPINVOKE.getCurveQuadraticLinearsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a quartic curve; the caller tests the Optional result before
          /// reading the curve.
          /// </summary>
          public static OptionalCurveQuartic toCurveQuartic(IdfObject idfObject) {
            OptionalCurveQuartic ret = new OptionalCurveQuartic(OpenStudioModelResourcesPINVOKE.toCurveQuartic(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for quartic curves; both arguments cross as native handles, and the
          /// result is owned by the new wrapper.
          /// </summary>
          public static OptionalCurveQuartic getCurveQuartic(Model t_model, UUID t_handle) {
            OptionalCurveQuartic ret = new OptionalCurveQuartic(OpenStudioModelResourcesPINVOKE.getCurveQuartic(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns every quartic curve in t_model in a vector wrapper.
          /// </summary>
          public static CurveQuarticVector getCurveQuartics(Model t_model) {
            CurveQuarticVector ret = new CurveQuarticVector(OpenStudioModelResourcesPINVOKE.getCurveQuartics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single quartic-curve lookup by name.
          /// </summary>
          public static OptionalCurveQuartic getCurveQuarticByName(Model t_model, string t_name) {
            OptionalCurveQuartic ret = new OptionalCurveQuartic(OpenStudioModelResourcesPINVOKE.getCurveQuarticByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Quartic curves matching t_name; t_exactMatch is forwarded without change.
          /// </summary>
          public static CurveQuarticVector getCurveQuarticsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveQuarticVector ret = new CurveQuarticVector(OpenStudioModelResourcesPINVOKE.getCurveQuarticsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to the RectangularHyperbola1 curve type, reporting the outcome
          /// through an Optional wrapper.
          /// </summary>
          public static OptionalCurveRectangularHyperbola1 toCurveRectangularHyperbola1(IdfObject idfObject) {
            OptionalCurveRectangularHyperbola1 ret = new OptionalCurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.toCurveRectangularHyperbola1(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for RectangularHyperbola1 curves.
          /// </summary>
          public static OptionalCurveRectangularHyperbola1 getCurveRectangularHyperbola1(Model t_model, UUID t_handle) {
            OptionalCurveRectangularHyperbola1 ret = new OptionalCurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola1(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all RectangularHyperbola1 curves in t_model.
          /// </summary>
          public static CurveRectangularHyperbola1Vector getCurveRectangularHyperbola1s(Model t_model) {
            CurveRectangularHyperbola1Vector ret = new CurveRectangularHyperbola1Vector(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola1s(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// At most one RectangularHyperbola1 curve named t_name.
          /// </summary>
          public static OptionalCurveRectangularHyperbola1 getCurveRectangularHyperbola1ByName(Model t_model, string t_name) {
            OptionalCurveRectangularHyperbola1 ret = new OptionalCurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola1ByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// All RectangularHyperbola1 curves matching t_name under the forwarded exact-match flag.
          /// </summary>
          public static CurveRectangularHyperbola1Vector getCurveRectangularHyperbola1sByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveRectangularHyperbola1Vector ret = new CurveRectangularHyperbola1Vector(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola1sByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to the RectangularHyperbola2 curve type, wrapped as an Optional.
          /// </summary>
          public static OptionalCurveRectangularHyperbola2 toCurveRectangularHyperbola2(IdfObject idfObject) {
            OptionalCurveRectangularHyperbola2 ret = new OptionalCurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.toCurveRectangularHyperbola2(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for RectangularHyperbola2 curves; as elsewhere, the pending-exception
          /// check comes after the native call and before the return.
          /// </summary>
          public static OptionalCurveRectangularHyperbola2 getCurveRectangularHyperbola2(Model t_model, UUID t_handle) {
            OptionalCurveRectangularHyperbola2 ret = new OptionalCurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola2(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all RectangularHyperbola2 curves in t_model.
          /// </summary>
          public static CurveRectangularHyperbola2Vector getCurveRectangularHyperbola2s(Model t_model) {
            CurveRectangularHyperbola2Vector ret = new CurveRectangularHyperbola2Vector(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola2s(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single RectangularHyperbola2 lookup by name.
          /// </summary>
          public static OptionalCurveRectangularHyperbola2 getCurveRectangularHyperbola2ByName(Model t_model, string t_name) {
            OptionalCurveRectangularHyperbola2 ret = new OptionalCurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola2ByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// RectangularHyperbola2 curves matching t_name, with t_exactMatch passed straight
          /// through.
          /// </summary>
          public static CurveRectangularHyperbola2Vector getCurveRectangularHyperbola2sByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveRectangularHyperbola2Vector ret = new CurveRectangularHyperbola2Vector(OpenStudioModelResourcesPINVOKE.getCurveRectangularHyperbola2sByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a sigmoid curve through the native cast, returning an owning
          /// Optional.
          /// </summary>
          public static OptionalCurveSigmoid toCurveSigmoid(IdfObject idfObject) {
            OptionalCurveSigmoid ret = new OptionalCurveSigmoid(OpenStudioModelResourcesPINVOKE.toCurveSigmoid(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Looks up a sigmoid curve by UUID handle in t_model.
          /// </summary>
          public static OptionalCurveSigmoid getCurveSigmoid(Model t_model, UUID t_handle) {
            OptionalCurveSigmoid ret = new OptionalCurveSigmoid(OpenStudioModelResourcesPINVOKE.getCurveSigmoid(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns all sigmoid curves in t_model as a vector wrapper that frees its native
          /// storage itself.
          /// </summary>
          public static CurveSigmoidVector getCurveSigmoids(Model t_model) {
            CurveSigmoidVector ret = new CurveSigmoidVector(OpenStudioModelResourcesPINVOKE.getCurveSigmoids(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// At most one sigmoid curve named t_name.
          /// </summary>
          public static OptionalCurveSigmoid getCurveSigmoidByName(Model t_model, string t_name) {
            OptionalCurveSigmoid ret = new OptionalCurveSigmoid(OpenStudioModelResourcesPINVOKE.getCurveSigmoidByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Sigmoid curves matching t_name under the forwarded exact-match flag.
          /// </summary>
          public static CurveSigmoidVector getCurveSigmoidsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveSigmoidVector ret = new CurveSigmoidVector(OpenStudioModelResourcesPINVOKE.getCurveSigmoidsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a triquadratic curve, with the outcome carried by an Optional
          /// wrapper.
          /// </summary>
          public static OptionalCurveTriquadratic toCurveTriquadratic(IdfObject idfObject) {
            OptionalCurveTriquadratic ret = new OptionalCurveTriquadratic(OpenStudioModelResourcesPINVOKE.toCurveTriquadratic(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for triquadratic curves.
          /// </summary>
          public static OptionalCurveTriquadratic getCurveTriquadratic(Model t_model, UUID t_handle) {
            OptionalCurveTriquadratic ret = new OptionalCurveTriquadratic(OpenStudioModelResourcesPINVOKE.getCurveTriquadratic(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists every triquadratic curve in t_model.
          /// </summary>
          public static CurveTriquadraticVector getCurveTriquadratics(Model t_model) {
            CurveTriquadraticVector ret = new CurveTriquadraticVector(OpenStudioModelResourcesPINVOKE.getCurveTriquadratics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single triquadratic-curve lookup by name.
          /// </summary>
          public static OptionalCurveTriquadratic getCurveTriquadraticByName(Model t_model, string t_name) {
            OptionalCurveTriquadratic ret = new OptionalCurveTriquadratic(OpenStudioModelResourcesPINVOKE.getCurveTriquadraticByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Triquadratic curves whose names match t_name, as judged natively with t_exactMatch.
          /// </summary>
          public static CurveTriquadraticVector getCurveTriquadraticsByName(Model t_model, string t_name, bool t_exactMatch) {
            CurveTriquadraticVector ret = new CurveTriquadraticVector(OpenStudioModelResourcesPINVOKE.getCurveTriquadraticsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a multi-variable lookup table, moving the curve pattern over
          /// to table objects with the same five-call shape.
          /// </summary>
          public static OptionalTableMultiVariableLookup toTableMultiVariableLookup(IdfObject idfObject) {
            OptionalTableMultiVariableLookup ret = new OptionalTableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.toTableMultiVariableLookup(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Looks up a multi-variable lookup table by UUID handle, returning an owning Optional.
          /// </summary>
          public static OptionalTableMultiVariableLookup getTableMultiVariableLookup(Model t_model, UUID t_handle) {
            OptionalTableMultiVariableLookup ret = new OptionalTableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.getTableMultiVariableLookup(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns all multi-variable lookup tables in t_model.
          /// </summary>
          public static TableMultiVariableLookupVector getTableMultiVariableLookups(Model t_model) {
            TableMultiVariableLookupVector ret = new TableMultiVariableLookupVector(OpenStudioModelResourcesPINVOKE.getTableMultiVariableLookups(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// At most one multi-variable lookup table named t_name.
          /// </summary>
          public static OptionalTableMultiVariableLookup getTableMultiVariableLookupByName(Model t_model, string t_name) {
            OptionalTableMultiVariableLookup ret = new OptionalTableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.getTableMultiVariableLookupByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Multi-variable lookup tables matching t_name; the exact-match flag is forwarded
          /// untouched.
          /// </summary>
          public static TableMultiVariableLookupVector getTableMultiVariableLookupsByName(Model t_model, string t_name, bool t_exactMatch) {
            TableMultiVariableLookupVector ret = new TableMultiVariableLookupVector(OpenStudioModelResourcesPINVOKE.getTableMultiVariableLookupsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a lookup table, wrapped as an Optional the caller must test.
          /// </summary>
          public static OptionalTableLookup toTableLookup(IdfObject idfObject) {
            OptionalTableLookup ret = new OptionalTableLookup(OpenStudioModelResourcesPINVOKE.toTableLookup(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Handle lookup for lookup tables in t_model.
          /// </summary>
          public static OptionalTableLookup getTableLookup(Model t_model, UUID t_handle) {
            OptionalTableLookup ret = new OptionalTableLookup(OpenStudioModelResourcesPINVOKE.getTableLookup(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all lookup tables in t_model in an owning vector wrapper.
          /// </summary>
          public static TableLookupVector getTableLookups(Model t_model) {
            TableLookupVector ret = new TableLookupVector(OpenStudioModelResourcesPINVOKE.getTableLookups(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single lookup-table search by name.
          /// </summary>
          public static OptionalTableLookup getTableLookupByName(Model t_model, string t_name) {
            OptionalTableLookup ret = new OptionalTableLookup(OpenStudioModelResourcesPINVOKE.getTableLookupByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lookup tables matching t_name under the forwarded exact-match flag.
          /// </summary>
          public static TableLookupVector getTableLookupsByName(Model t_model, string t_name, bool t_exactMatch) {
            TableLookupVector ret = new TableLookupVector(OpenStudioModelResourcesPINVOKE.getTableLookupsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a table independent variable, returning an Optional wrapper.
          /// </summary>
          public static OptionalTableIndependentVariable toTableIndependentVariable(IdfObject idfObject) {
            OptionalTableIndependentVariable ret = new OptionalTableIndependentVariable(OpenStudioModelResourcesPINVOKE.toTableIndependentVariable(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Looks up a table independent variable by UUID handle.
          /// </summary>
          public static OptionalTableIndependentVariable getTableIndependentVariable(Model t_model, UUID t_handle) {
            OptionalTableIndependentVariable ret = new OptionalTableIndependentVariable(OpenStudioModelResourcesPINVOKE.getTableIndependentVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Returns every table independent variable in t_model.
          /// </summary>
          public static TableIndependentVariableVector getTableIndependentVariables(Model t_model) {
            TableIndependentVariableVector ret = new TableIndependentVariableVector(OpenStudioModelResourcesPINVOKE.getTableIndependentVariables(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// At most one table independent variable named t_name.
          /// </summary>
          public static OptionalTableIndependentVariable getTableIndependentVariableByName(Model t_model, string t_name) {
            OptionalTableIndependentVariable ret = new OptionalTableIndependentVariable(OpenStudioModelResourcesPINVOKE.getTableIndependentVariableByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Table independent variables matching t_name, with matching done natively under
          /// t_exactMatch.
          /// </summary>
          public static TableIndependentVariableVector getTableIndependentVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
            TableIndependentVariableVector ret = new TableIndependentVariableVector(OpenStudioModelResourcesPINVOKE.getTableIndependentVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Converts an IdfObject to a space load definition, reporting the outcome through an
          /// owning Optional wrapper.
          /// </summary>
          public static OptionalSpaceLoadDefinition toSpaceLoadDefinition(IdfObject idfObject) {
            OptionalSpaceLoadDefinition ret = new OptionalSpaceLoadDefinition(OpenStudioModelResourcesPINVOKE.toSpaceLoadDefinition(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Looks up a space load definition by UUID handle in t_model, with the same ownership
          /// and exception order as the curve lookups.
          /// </summary>
          public static OptionalSpaceLoadDefinition getSpaceLoadDefinition(Model t_model, UUID t_handle) {
            OptionalSpaceLoadDefinition ret = new OptionalSpaceLoadDefinition(OpenStudioModelResourcesPINVOKE.getSpaceLoadDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Lists all space load definitions in t_model as a vector wrapper built fresh on each
          /// call.
          /// </summary>
          public static SpaceLoadDefinitionVector getSpaceLoadDefinitions(Model t_model) {
            SpaceLoadDefinitionVector ret = new SpaceLoadDefinitionVector(OpenStudioModelResourcesPINVOKE.getSpaceLoadDefinitions(Model.getCPtr(t_model)), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Single space-load-definition lookup by name; any native error is rethrown here before
          /// the wrapper reaches the caller.
          /// </summary>
          public static OptionalSpaceLoadDefinition getSpaceLoadDefinitionByName(Model t_model, string t_name) {
            OptionalSpaceLoadDefinition ret = new OptionalSpaceLoadDefinition(OpenStudioModelResourcesPINVOKE.getSpaceLoadDefinitionByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

    }

}
