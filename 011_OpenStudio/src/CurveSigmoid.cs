/*
 * Wraps a native curve object behind a managed handle and forwards every getter, setter and reset
 * to a matching entry point in OpenStudioModelResourcesPINVOKE, passing the stored pointer. After
 * each native call the code checks the pending-exception slot and rethrows what it holds, so a
 * native failure surfaces at the call that caused it. The inherited swigCMemOwn flag decides
 * whether Dispose deletes the native object, and swigRelease hands that ownership to the caller.
 * Every constructor funnels through the internal (IntPtr, bool) constructor.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The base Curve is given an upcast pointer, while this class keeps its own pointer to the
    /// same native object, so base and derived calls each use the pointer type they expect.
    /// </summary>
    public class CurveSigmoid : Curve {
      /// <summary>
      /// HandleRef pairs the pointer with this wrapper, which keeps the wrapper from being
      /// collected while a native call that uses it is still running; Dispose resets it to a zero
      /// handle.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// cMemoryOwn true means this wrapper deletes the native object when disposed; false makes it
      /// a borrowed view that leaves the object alive.
      /// </summary>
      internal CurveSigmoid(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveSigmoid_SWIGUpcast(cPtr), cMemoryOwn) {
        // Stored after the base constructor has run, so the base already holds its upcast view by
        // the time this field is set.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle instead of throwing, so native functions receive a
      /// null pointer and do their own checking.
      /// </summary>
      internal static HandleRef getCPtr(CurveSigmoid obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Passes ownership out, for example when the native side is to take over the object. A null
      /// argument yields a zero handle, and a non-owning wrapper throws because it has nothing to
      /// give up.
      /// </summary>
      internal static HandleRef swigRelease(CurveSigmoid obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
          // native object; the pointer returned below then stays valid for the new owner.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// lock(this) keeps two concurrent Dispose calls from both reaching the delete. The
      /// zero-handle check makes a repeated Dispose do nothing here.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so a re-entrant or later call cannot
              // delete the same object twice.
              swigCMemOwn = false;
              OpenStudioModelResourcesPINVOKE.delete_CurveSigmoid(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Runs on every path, including after release, so the base also drops its view.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Creates a native curve through the given model's pointer; a null model passes a zero
      /// handle. The wrapper owns the result.
      /// </summary>
      public CurveSigmoid(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveSigmoid__SWIG_0(Model.getCPtr(model)), true) {
        // The native call runs in the constructor chain before this body, so an error it leaves
        // pending is thrown from here, after the wrapper object already exists.
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps whatever new_CurveSigmoid__SWIG_1 returns for other's pointer and owns it; a null
      /// other passes a zero handle.
      /// </summary>
      public CurveSigmoid(CurveSigmoid other) : this(OpenStudioModelResourcesPINVOKE.new_CurveSigmoid__SWIG_1(CurveSigmoid.getCPtr(other)), true) {
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }

      public CurveSigmoid Equal(CurveSigmoid arg0) {
        // The result is wrapped with ownership false, so disposing the returned wrapper never
        // deletes the native object it refers to.
        CurveSigmoid ret = new CurveSigmoid(OpenStudioModelResourcesPINVOKE.CurveSigmoid_Equal__SWIG_0(swigCPtr, CurveSigmoid.getCPtr(arg0)), false);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static and independent of any instance; the returned IddObjectType owns its native object.
      /// </summary>
      public static IddObjectType iddObjectType() {
        IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveSigmoid_iddObjectType(), true);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a StringVector owned by the caller. It is freed through its own wrapper, not
      /// through this curve.
      /// </summary>
      public static StringVector validInputUnitTypeforxValues() {
        StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveSigmoid_validInputUnitTypeforxValues(), true);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same ownership as validInputUnitTypeforxValues: the returned vector is separate from this
      /// curve.
      /// </summary>
      public static StringVector validOutputUnitTypeValues() {
        StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveSigmoid_validOutputUnitTypeValues(), true);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The getters that return double hand back the native value directly, with no wrapper to
      /// dispose. The same applies to coefficient2C2 through maximumValueofx.
      /// </summary>
      public double coefficient1C1() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_coefficient1C1(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double coefficient2C2() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_coefficient2C2(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double coefficient3C3() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_coefficient3C3(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double coefficient4C4() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_coefficient4C4(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double coefficient5C5() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_coefficient5C5(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double minimumValueofx() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_minimumValueofx(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double maximumValueofx() {
        double ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_maximumValueofx(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The result is a caller-owned OptionalDouble wrapper rather than a plain double. Its
      /// lifetime is separate from this curve's.
      /// </summary>
      public OptionalDouble minimumCurveOutput() {
        OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveSigmoid_minimumCurveOutput(swigCPtr), true);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pattern as minimumCurveOutput, using the maximum entry point.
      /// </summary>
      public OptionalDouble maximumCurveOutput() {
        OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveSigmoid_maximumCurveOutput(swigCPtr), true);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native string is marshalled into a managed string, so later changes to the curve do
      /// not alter the returned value.
      /// </summary>
      public string inputUnitTypeforx() {
        string ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_inputUnitTypeforx(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Answers a separate native query. Reading inputUnitTypeforx alone does not reveal whether
      /// the value was explicitly set.
      /// </summary>
      public bool isInputUnitTypeforxDefaulted() {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_isInputUnitTypeforxDefaulted(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public string outputUnitType() {
        string ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_outputUnitType(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool isOutputUnitTypeDefaulted() {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_isOutputUnitTypeDefaulted(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each setter passes the value and returns the native bool unchanged. Callers must check
      /// that bool themselves, because only a pending exception, not a false result, makes the
      /// wrapper throw.
      /// </summary>
      public bool setCoefficient1C1(double coefficient1C1) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setCoefficient1C1(swigCPtr, coefficient1C1);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool setCoefficient2C2(double coefficient2C2) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setCoefficient2C2(swigCPtr, coefficient2C2);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool setCoefficient3C3(double coefficient3C3) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setCoefficient3C3(swigCPtr, coefficient3C3);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool setCoefficient4C4(double coefficient4C4) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setCoefficient4C4(swigCPtr, coefficient4C4);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool setCoefficient5C5(double coefficient5C5) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setCoefficient5C5(swigCPtr, coefficient5C5);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Sets the lower x bound through its own native entry point.
      /// </summary>
      public bool setMinimumValueofx(double minimumValueofx) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setMinimumValueofx(swigCPtr, minimumValueofx);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool setMaximumValueofx(double maximumValueofx) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setMaximumValueofx(swigCPtr, maximumValueofx);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Has a matching resetMinimumCurveOutput below; both act on the same object through
      /// swigCPtr.
      /// </summary>
      public bool setMinimumCurveOutput(double minimumCurveOutput) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns nothing, yet still checks the pending-exception slot, so a native failure is not
      /// silently dropped.
      /// </summary>
      public void resetMinimumCurveOutput() {
        OpenStudioModelResourcesPINVOKE.CurveSigmoid_resetMinimumCurveOutput(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool setMaximumCurveOutput(double maximumCurveOutput) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pattern as resetMinimumCurveOutput, using the maximum entry point.
      /// </summary>
      public void resetMaximumCurveOutput() {
        OpenStudioModelResourcesPINVOKE.CurveSigmoid_resetMaximumCurveOutput(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The managed string is marshalled for the native call. The strings listed by
      /// validInputUnitTypeforxValues can be consulted before calling.
      /// </summary>
      public bool setInputUnitTypeforx(string inputUnitTypeforx) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void resetInputUnitTypeforx() {
        OpenStudioModelResourcesPINVOKE.CurveSigmoid_resetInputUnitTypeforx(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The options for this setter are listed by validOutputUnitTypeValues.
      /// </summary>
      public bool setOutputUnitType(string outputUnitType) {
        bool ret = OpenStudioModelResourcesPINVOKE.CurveSigmoid_setOutputUnitType(swigCPtr, outputUnitType);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Follows the same void-then-check pattern as the other reset methods.
      /// </summary>
      public void resetOutputUnitType() {
        OpenStudioModelResourcesPINVOKE.CurveSigmoid_resetOutputUnitType(swigCPtr);
        if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
