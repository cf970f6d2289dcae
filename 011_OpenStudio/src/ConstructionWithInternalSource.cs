/*
 * Exposes a native construction with an internal source as a LayeredConstruction subclass whose
 * numeric settings are read and written through OpenStudioModelResourcesPINVOKE. The constructor
 * gives the base class an upcast pointer while keeping its own pointer for calls specific to this
 * type. Dispose first deletes through the derived handle, then lets the base clear its state.
 * Setters return the native bool result unchanged, and every call rethrows any pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ConstructionWithInternalSource : LayeredConstruction {
  /// <summary>
  /// Handle to the derived native object, kept apart from the base's upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag given here is stored by the base and shared by both handles.
  /// </summary>
  internal ConstructionWithInternalSource(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstructionWithInternalSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer as in the base: the shared flag is cleared before Dispose, so the native
  /// object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(ConstructionWithInternalSource obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the derived handle and clears the shared flag first, so the flag is already
  /// false when base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ConstructionWithInternalSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock so derived and base cleanup finish together.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and owns it.
  /// </summary>
  public ConstructionWithInternalSource(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionWithInternalSource__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the given list of opaque materials.
  /// </summary>
  public ConstructionWithInternalSource(OpaqueMaterialVector opaqueMaterials) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionWithInternalSource__SWIG_1(OpaqueMaterialVector.getCPtr(opaqueMaterials)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstructionWithInternalSource(ConstructionWithInternalSource other) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionWithInternalSource__SWIG_2(ConstructionWithInternalSource.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result wraps the native return without owning it (false), so disposing it deletes nothing.
  /// </summary>
  public ConstructionWithInternalSource Equal(ConstructionWithInternalSource arg0) {
    ConstructionWithInternalSource ret = new ConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_Equal__SWIG_0(swigCPtr, ConstructionWithInternalSource.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int sourcePresentAfterLayerNumber() {
    // Value comes straight from the native object; no range check happens here.
    int ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_sourcePresentAfterLayerNumber(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSourcePresentAfterLayerNumber(int sourcePresentAfterLayerNumber) {
    // Returns the native result as-is; false is passed through without an exception being raised.
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_setSourcePresentAfterLayerNumber(swigCPtr, sourcePresentAfterLayerNumber);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int temperatureCalculationRequestedAfterLayerNumber() {
    int ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_temperatureCalculationRequestedAfterLayerNumber(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureCalculationRequestedAfterLayerNumber(int temperatureCalculationRequestedAfterLayerNumber) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_setTemperatureCalculationRequestedAfterLayerNumber(swigCPtr, temperatureCalculationRequestedAfterLayerNumber);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int dimensionsForTheCTFCalculation() {
    int ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_dimensionsForTheCTFCalculation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other setters: the native side decides whether the value is accepted.
  /// </summary>
  public bool setDimensionsForTheCTFCalculation(int dimensionsForTheCTFCalculation) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_setDimensionsForTheCTFCalculation(swigCPtr, dimensionsForTheCTFCalculation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tubeSpacing() {
    double ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_tubeSpacing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a double; the native bool says whether it was stored.
  /// </summary>
  public bool setTubeSpacing(double tubeSpacing) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_setTubeSpacing(swigCPtr, tubeSpacing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double twoDimensionalTemperatureCalculationPosition() {
    double ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_twoDimensionalTemperatureCalculationPosition(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTwoDimensionalTemperatureCalculationPosition(double twoDimensionalTemperatureCalculationPosition) {
    bool ret = OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_setTwoDimensionalTemperatureCalculationPosition(swigCPtr, twoDimensionalTemperatureCalculationPosition);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed; the returned type object is owned by its wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstructionWithInternalSource reverseConstructionWithInternalSource() {
    // Owned wrapper (true), so disposing the result deletes the native object it returns.
    ConstructionWithInternalSource ret = new ConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.ConstructionWithInternalSource_reverseConstructionWithInternalSource(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
