/*
 * Wraps a native parameters-file object in a managed class. The static load method builds one from
 * a Path and returns it inside an OptionalDakotaParametersFile; the instance methods pass each
 * query to OpenStudioAnalysisPINVOKE with the stored handle. After every native call the wrapper
 * checks SWIGPendingException and throws any pending exception before a value is returned. Vector
 * and function-type results come back as new wrappers built with ownership true, so those wrappers
 * release their own native memory. Dispose deletes the native object at most once, and only when
 * this wrapper owns it; both explicit disposal and the finalizer end up there.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class DakotaParametersFile : IDisposable {
    /// <summary>
    /// Handle to the native object, passed to every OpenStudioAnalysisPINVOKE call; Dispose
    /// replaces it with a zero handle, and any later query passes that zero handle through
    /// unchanged.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; false when it only
    /// borrows a pointer owned elsewhere.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the raw pointer in a HandleRef tied to this instance, which keeps the managed wrapper
    /// reachable for the length of each native call that uses it.
    /// </summary>
    internal DakotaParametersFile(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so callers can pass null through to native code
    /// without dereferencing it here.
    /// </summary>
    internal static HandleRef getCPtr(DakotaParametersFile obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: runs only if Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~DakotaParametersFile() {
      Dispose();
    }

    /// <summary>
    /// Locks on the instance so a concurrent Dispose and finalizer cannot both reach the native
    /// delete for the same pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated Dispose sees no ownership
            // and skips the delete.
            swigCMemOwn = false;
            OpenStudioAnalysisPINVOKE.delete_DakotaParametersFile(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a borrowed
          // pointer is also dropped from this instance.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called even when the handle was already zero, so a second Dispose still leaves the
        // object off the finalizer queue.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passes the Path's handle, or a zero handle when p is null, to the native loader. The result
    /// is wrapped with ownership true, so the returned optional frees the native value on disposal.
    /// The pending-exception check runs after wrapping, so a native error surfaces as a thrown
    /// exception rather than a returned optional.
    /// </summary>
    public static OptionalDakotaParametersFile load(Path p) {
      OptionalDakotaParametersFile ret = new OptionalDakotaParametersFile(OpenStudioAnalysisPINVOKE.DakotaParametersFile_load(Path.getCPtr(p)), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each count is fetched from the native object on every call; nothing is cached on the managed
    /// side.
    /// </summary>
    public int numVariables() {
      int ret = OpenStudioAnalysisPINVOKE.DakotaParametersFile_numVariables(swigCPtr);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int numContinuousDesignVariables() {
      int ret = OpenStudioAnalysisPINVOKE.DakotaParametersFile_numContinuousDesignVariables(swigCPtr);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int numDiscreteDesignIntegerVariables() {
      int ret = OpenStudioAnalysisPINVOKE.DakotaParametersFile_numDiscreteDesignIntegerVariables(swigCPtr);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a DoubleVector that owns the native result, so disposing that vector releases it
    /// independently of this object's lifetime.
    /// </summary>
    public DoubleVector continuousDesignVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_continuousDesignVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The following real-valued accessors repeat one pattern, each with its own native entry
    /// point: call it, wrap the result as an owning DoubleVector, then rethrow any pending native
    /// exception.
    /// </summary>
    public DoubleVector uncertainNormalVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainNormalVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainLognormalVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainLognormalVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainUniformVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainUniformVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainLoguniformVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainLoguniformVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainTriangularVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainTriangularVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainExponentialVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainExponentialVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainBetaVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainBetaVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainGammaVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainGammaVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainGumbelVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainGumbelVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainFrechetVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainFrechetVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DoubleVector uncertainWeibullVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainWeibullVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Histogram bin values are returned as doubles, unlike histogram point values further down,
    /// which come back as integers.
    /// </summary>
    public DoubleVector uncertainHistogramBinVariableValues() {
      DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainHistogramBinVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Integer-valued groups use the same pattern as the double accessors but wrap the result as an
    /// owning IntVector.
    /// </summary>
    public IntVector discreteDesignIntegerVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_discreteDesignIntegerVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntVector uncertainPoissonVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainPoissonVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntVector uncertainBinomialVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainBinomialVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntVector uncertainNegativeBinomialVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainNegativeBinomialVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntVector uncertainGeometricVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainGeometricVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntVector uncertainHypergeometricVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainHypergeometricVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Histogram point values are exposed here as integers through an IntVector.
    /// </summary>
    public IntVector uncertainHistogramPointVariableValues() {
      IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.DakotaParametersFile_uncertainHistogramPointVariableValues(swigCPtr), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This count is the natural bound for the index i taken by the two per-function methods below;
    /// they do no range check themselves and pass i straight to native code.
    /// </summary>
    public int numFunctions() {
      int ret = OpenStudioAnalysisPINVOKE.DakotaParametersFile_numFunctions(swigCPtr);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned DakotaFunctionType is a new wrapper that owns its native value. An index the
    /// native side rejects surfaces as the pending exception rethrown here.
    /// </summary>
    public DakotaFunctionType getFunctionType(int i) {
      DakotaFunctionType ret = new DakotaFunctionType(OpenStudioAnalysisPINVOKE.DakotaParametersFile_getFunctionType(swigCPtr, i), true);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native answer for function i directly as a bool; errors reported by the native
    /// side arrive through the same pending-exception check.
    /// </summary>
    public bool getFunctionValueRequired(int i) {
      bool ret = OpenStudioAnalysisPINVOKE.DakotaParametersFile_getFunctionValueRequired(swigCPtr, i);
      if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
