/*
 * Exposes native numeric, attribute and time-series routines to C# as static methods, each a thin
 * forwarder to a matching entry point in OpenStudioUtilitiesDataPINVOKE. Every method follows the
 * same path. It turns each wrapper argument into its native handle with getCPtr and passes plain
 * values (doubles, uints, strings, enum integers) directly. It makes the native call, then checks
 * the shared SWIGPendingException slot before returning. Results that are native objects come back
 * as raw pointers, which the method wraps in a new C# proxy whose ownership flag decides who frees
 * the native memory. Scalar results such as double and bool are returned as they are.
 */
namespace OpenStudio {
    /// <summary>
    /// Holds no fields or instance state, so calls are independent of each other and need no set-up
    /// order. The only shared state they touch is the pending-exception slot, which each method
    /// reads right after its own native call.
    /// </summary>
    public class OpenStudioUtilitiesData {
        public static AppGFuelType convertFuelTypeToAppG(FuelType fuelType) {
            // The second constructor argument is true, so the new AppGFuelType proxy owns the
            // native object behind the returned pointer and is responsible for releasing it.
            // Methods below that wrap a returned pointer do the same, except LeftShift.
            AppGFuelType ret = new AppGFuelType(OpenStudioUtilitiesDataPINVOKE.convertFuelTypeToAppG(FuelType.getCPtr(fuelType)), true);
            // Native code cannot throw a managed exception across the interop boundary, so it
            // records the error in SWIGPendingException instead. This check rethrows it here in
            // C#. It must follow the call and come before the return, or a caller would get a
            // result from a failed call and the error would stay pending until some later check.
            // When it throws, the proxy already built in ret is never handed to the caller.
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OStream LeftShift(OStream os, Attribute attribute) {
            // Unlike the other wrappers, this one passes false. The returned OStream proxy
            // therefore does not own the native stream behind the pointer and will not free it, so
            // the caller's os keeps responsibility for the stream's lifetime.
            OStream ret = new OStream(OpenStudioUtilitiesDataPINVOKE.LeftShift__SWIG_4(OStream.getCPtr(os), Attribute.getCPtr(attribute)), false);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overloaded on the static type of value. An IntVector binds here and reaches
        /// createAttributeFromVector__SWIG_0, while a DoubleVector binds to the next method and
        /// reaches __SWIG_1. The choice is made at C# compile time, not by inspecting the contents.
        /// </summary>
        public static Attribute createAttributeFromVector(string name, IntVector value) {
            // name is passed as a managed string and marshalled by the interop layer. Only value
            // goes through getCPtr, because it is a proxy around a native vector.
            Attribute ret = new Attribute(OpenStudioUtilitiesDataPINVOKE.createAttributeFromVector__SWIG_0(name, IntVector.getCPtr(value)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Attribute createAttributeFromVector(string name, DoubleVector value) {
            Attribute ret = new Attribute(OpenStudioUtilitiesDataPINVOKE.createAttributeFromVector__SWIG_1(name, DoubleVector.getCPtr(value)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntVector getIntVectorFromAttribute(Attribute attribute) {
            // The returned IntVector is a fresh owned proxy. Disposing it does not affect the
            // attribute that was passed in, since that proxy keeps its own ownership.
            IntVector ret = new IntVector(OpenStudioUtilitiesDataPINVOKE.getIntVectorFromAttribute(Attribute.getCPtr(attribute)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleVector getDoubleVectorFromAttribute(Attribute attribute) {
            DoubleVector ret = new DoubleVector(OpenStudioUtilitiesDataPINVOKE.getDoubleVectorFromAttribute(Attribute.getCPtr(attribute)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Accepts a DoubleVector and returns a separate Vector proxy type. The two types are not
        /// interchangeable, so this is the bridge from one to the other for the numeric routines
        /// below that take Vector.
        /// </summary>
        public static Vector createVector(DoubleVector values) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.createVector(DoubleVector.getCPtr(values)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualEqual(Vector lhs, Vector rhs) {
            // The native call returns a bool directly, so no proxy is built. Only the
            // pending-exception check stands between the native result and the caller.
            bool ret = OpenStudioUtilitiesDataPINVOKE.EqualEqual__SWIG_3(Vector.getCPtr(lhs), Vector.getCPtr(rhs));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool NotEqual(Vector lhs, Vector rhs) {
            bool ret = OpenStudioUtilitiesDataPINVOKE.NotEqual__SWIG_4(Vector.getCPtr(lhs), Vector.getCPtr(rhs));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static InterpInfo interpInfo(Vector x, double xi) {
            // Unlike interp, this takes only the x vector and one point and returns an InterpInfo
            // object rather than a number. The result is an owned proxy.
            InterpInfo ret = new InterpInfo(OpenStudioUtilitiesDataPINVOKE.interpInfo(Vector.getCPtr(x), xi), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, double xi, InterpMethod interpMethod, ExtrapMethod extrapMethod) {
            // Both enums are cast to int before crossing the boundary, so the native side sees
            // only the underlying numeric values. The C# enum members must keep the same numbers
            // as the native enumerations, or a different method would be selected.
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_0(Vector.getCPtr(x), Vector.getCPtr(y), xi, (int)interpMethod, (int)extrapMethod);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, double xi, InterpMethod interpMethod) {
            // Dropping the trailing extrapMethod argument routes to a separate native entry point,
            // interp__SWIG_1, rather than filling in a value here. Whatever behaviour applies when
            // it is omitted is decided natively. The same holds for the three-argument form below.
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_1(Vector.getCPtr(x), Vector.getCPtr(y), xi, (int)interpMethod);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, double xi) {
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_2(Vector.getCPtr(x), Vector.getCPtr(y), xi);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The vector-of-points variants mirror the scalar ones. For example, interp(x, y, 2.5)
        /// binds to the double overload and reaches interp__SWIG_2, returning a double, while
        /// interp(x, y, xiVector) binds here and reaches interp__SWIG_5, returning an owned Vector.
        /// </summary>
        public static Vector interp(Vector x, Vector y, Vector xi, InterpMethod interpMethod, ExtrapMethod extrapMethod) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_3(Vector.getCPtr(x), Vector.getCPtr(y), Vector.getCPtr(xi), (int)interpMethod, (int)extrapMethod), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector interp(Vector x, Vector y, Vector xi, InterpMethod interpMethod) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_4(Vector.getCPtr(x), Vector.getCPtr(y), Vector.getCPtr(xi), (int)interpMethod), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector interp(Vector x, Vector y, Vector xi) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_5(Vector.getCPtr(x), Vector.getCPtr(y), Vector.getCPtr(xi)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// N is a uint, so a negative count cannot be passed without an explicit cast at the call
        /// site. The bounds a and b are forwarded unchanged.
        /// </summary>
        public static Vector randVector(double a, double b, uint N) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.randVector(a, b, N), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector linspace(double a, double b, uint N) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.linspace(a, b, N), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a step size delta as a double rather than a uint count. This is the only range
        /// builder here whose third argument is not an element count.
        /// </summary>
        public static Vector deltaSpace(double a, double b, double delta) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.deltaSpace(a, b, delta), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The trailing underscore is needed because base is a reserved C# keyword and cannot be
        /// used as a parameter name without the @ prefix. The overload without base_ calls
        /// logspace__SWIG_1, leaving that argument to the native side.
        /// </summary>
        public static Vector logspace(double a, double b, uint N, double base_) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.logspace__SWIG_0(a, b, N, base_), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector logspace(double a, double b, uint N) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.logspace__SWIG_1(a, b, N), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector log(Vector x) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.log__SWIG_0(Vector.getCPtr(x)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector log(Vector x, double base_) {
            // The explicit-base overload of log reaches log__SWIG_1. The single-argument form
            // reaches log__SWIG_0, so the two overloads are distinct native routines rather than
            // one with a C# default.
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.log__SWIG_1(Vector.getCPtr(x), base_), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector cumsum(Vector x, double runningSum) {
            // runningSum is forwarded as a plain double alongside the vector handle. The
            // one-argument overload below calls cumsum__SWIG_1 and supplies no value from C#.
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.cumsum__SWIG_0(Vector.getCPtr(x), runningSum), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Vector cumsum(Vector x) {
            Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.cumsum__SWIG_1(Vector.getCPtr(x)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double dot(Vector lhs, Vector rhs) {
            // The reductions from here down to stdDev return a double straight from native code,
            // so no proxy is created and nothing needs disposing.
            double ret = OpenStudioUtilitiesDataPINVOKE.dot__SWIG_1(Vector.getCPtr(lhs), Vector.getCPtr(rhs));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double sum(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.sum__SWIG_0(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double maximum(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.maximum__SWIG_0(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double minimum(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.minimum__SWIG_0(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double mean(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.mean__SWIG_0(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double variance(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.variance(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double stdDev(Vector vector) {
            double ret = OpenStudioUtilitiesDataPINVOKE.stdDev(Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor sumVectorFunctor() {
            // Returns an owned DoubleFromVectorFunctor rather than a number. Each call builds a
            // new proxy, so repeated calls do not share one native functor object. The maximum,
            // minimum, mean, variance and stdDev factories below work the same way.
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.sumVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor maximumVectorFunctor() {
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.maximumVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor minimumVectorFunctor() {
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.minimumVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor meanVectorFunctor() {
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.meanVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor varianceVectorFunctor() {
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.varianceVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DoubleFromVectorFunctor stdDevVectorFunctor() {
            DoubleFromVectorFunctor ret = new DoubleFromVectorFunctor(OpenStudioUtilitiesDataPINVOKE.stdDevVectorFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double evaluateDoubleFromVectorFunctor(DoubleFromVectorFunctor functor, Vector vector) {
            // Pairs with the functor factories above. It passes both the functor's handle and the
            // vector's handle to native code and returns the double the functor yields for that
            // vector.
            double ret = OpenStudioUtilitiesDataPINVOKE.evaluateDoubleFromVectorFunctor(DoubleFromVectorFunctor.getCPtr(functor), Vector.getCPtr(vector));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, Matrix v, double xi, double yi, InterpMethod interpMethod, ExtrapMethod extrapMethod) {
            // The Matrix overloads of interp add a grid v and a second coordinate yi to the vector
            // forms. Their signatures differ from the one-dimensional ones by the Matrix
            // parameter, so C# overload resolution cannot confuse them.
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_6(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), xi, yi, (int)interpMethod, (int)extrapMethod);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, Matrix v, double xi, double yi, InterpMethod interpMethod) {
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_7(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), xi, yi, (int)interpMethod);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double interp(Vector x, Vector y, Matrix v, double xi, double yi) {
            double ret = OpenStudioUtilitiesDataPINVOKE.interp__SWIG_8(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), xi, yi);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When xi and yi are Vectors instead of doubles, the result is an owned Matrix proxy
        /// rather than a double. The overloads that omit extrapMethod or interpMethod again reach
        /// their own native entry points.
        /// </summary>
        public static Matrix interp(Vector x, Vector y, Matrix v, Vector xi, Vector yi, InterpMethod interpMethod, ExtrapMethod extrapMethod) {
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_9(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), Vector.getCPtr(xi), Vector.getCPtr(yi), (int)interpMethod, (int)extrapMethod), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix interp(Vector x, Vector y, Matrix v, Vector xi, Vector yi, InterpMethod interpMethod) {
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_10(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), Vector.getCPtr(xi), Vector.getCPtr(yi), (int)interpMethod), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix interp(Vector x, Vector y, Matrix v, Vector xi, Vector yi) {
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.interp__SWIG_11(Vector.getCPtr(x), Vector.getCPtr(y), Matrix.getCPtr(v), Vector.getCPtr(xi), Vector.getCPtr(yi)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix outerProd(Vector lhs, Vector rhs) {
            // Takes two Vectors but returns a Matrix, so the result shape differs from both
            // inputs. Like other pointer results, it is wrapped with ownership.
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.outerProd(Vector.getCPtr(lhs), Vector.getCPtr(rhs)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix log(Matrix v) {
            // Matrix counterparts of the Vector log overloads, dispatched on the static argument
            // type to log__SWIG_2 and log__SWIG_3.
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.log__SWIG_2(Matrix.getCPtr(v)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix log(Matrix v, double base_) {
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.log__SWIG_3(Matrix.getCPtr(v), base_), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Matrix randMatrix(double a, double b, uint M, uint N) {
            // Both dimensions are uint, so negative sizes are rejected at compile time unless the
            // caller casts. M and N are forwarded in the order they are received.
            Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.randMatrix(a, b, M, N), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double sum(Matrix matrix) {
            // These Matrix reductions share names with the Vector ones but reach the __SWIG_1
            // native variants. No Matrix forms of variance or stdDev appear here.
            double ret = OpenStudioUtilitiesDataPINVOKE.sum__SWIG_1(Matrix.getCPtr(matrix));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double maximum(Matrix matrix) {
            double ret = OpenStudioUtilitiesDataPINVOKE.maximum__SWIG_1(Matrix.getCPtr(matrix));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double minimum(Matrix matrix) {
            double ret = OpenStudioUtilitiesDataPINVOKE.minimum__SWIG_1(Matrix.getCPtr(matrix));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double mean(Matrix matrix) {
            double ret = OpenStudioUtilitiesDataPINVOKE.mean__SWIG_1(Matrix.getCPtr(matrix));
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TimeSeries Multiply(double d, TimeSeries series) {
            // The scalar comes first and the series second. This static method covers only that
            // argument order, and the result is a new owned TimeSeries proxy.
            TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.Multiply__SWIG_8(d, TimeSeries.getCPtr(series)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TimeSeries sum(TimeSeriesVector timeSeriesVector) {
            // Shares the name sum with the double-returning reductions but takes a
            // TimeSeriesVector and returns an owned TimeSeries. Overload resolution on the
            // argument type picks sum__SWIG_2.
            TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.sum__SWIG_2(TimeSeriesVector.getCPtr(timeSeriesVector)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TimeSeriesFromTimeSeriesVectorFunctor sumTimeSeriesFunctor() {
            // The time-series counterpart of the vector functor factories. It returns a new owned
            // TimeSeriesFromTimeSeriesVectorFunctor proxy on each call.
            TimeSeriesFromTimeSeriesVectorFunctor ret = new TimeSeriesFromTimeSeriesVectorFunctor(OpenStudioUtilitiesDataPINVOKE.sumTimeSeriesFunctor(), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TimeSeries evaluateTimeSeriesFromTimeSeriesVectorFunctor(TimeSeriesFromTimeSeriesVectorFunctor functor, TimeSeriesVector timeSeriesVector) {
            // Passes the functor's handle together with the vector of series and wraps the native
            // TimeSeries result with ownership. The functor and the input vector remain owned by
            // their own proxies.
            TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.evaluateTimeSeriesFromTimeSeriesVectorFunctor(TimeSeriesFromTimeSeriesVectorFunctor.getCPtr(functor), TimeSeriesVector.getCPtr(timeSeriesVector)), true);
            if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
