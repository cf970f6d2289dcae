/*
 * Static lookups that pass the native pointer of a stage-data or performance object to an
 * OpenStudioModelStraightComponentPINVOKE function and wrap the native result. The four parentCoil
 * overloads are chosen at compile time by the stage type, and each returns an optional coil
 * wrapper. Each method checks for a pending native exception right after its call and rethrows it
 * before returning.
 */
namespace OpenStudio {
using OpenStudio;

public partial class OpenStudioModelStraightComponent {
  public static OptionalCoilCoolingDXMultiSpeed parentCoil(CoilCoolingDXMultiSpeedStageData stage) {
    // The true argument makes the new wrapper own the native object that the call returns.
    OptionalCoilCoolingDXMultiSpeed ret = new OptionalCoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.parentCoil__SWIG_0(CoilCoolingDXMultiSpeedStageData.getCPtr(stage)), true);
    // The native side only records an error. Without this check, a failed lookup would return an
    // unusable wrapper instead of throwing.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike parentCoil, this returns a vector that may hold several coils or none.
  /// </summary>
  public static CoilCoolingDXVector coilCoolingDXs(CoilCoolingDXCurveFitPerformance perf) {
    CoilCoolingDXVector ret = new CoilCoolingDXVector(OpenStudioModelStraightComponentPINVOKE.coilCoolingDXs(CoilCoolingDXCurveFitPerformance.getCPtr(perf)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is the same as the others, but for heating DX stages.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeed parentCoil(CoilHeatingDXMultiSpeedStageData stage) {
    OptionalCoilHeatingDXMultiSpeed ret = new OptionalCoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.parentCoil__SWIG_1(CoilHeatingDXMultiSpeedStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is the same as the others, but for gas multi-stage stages.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStage parentCoil(CoilHeatingGasMultiStageStageData stage) {
    OptionalCoilHeatingGasMultiStage ret = new OptionalCoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.parentCoil__SWIG_2(CoilHeatingGasMultiStageStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is the same as the others, but for electric multi-stage stages.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStage parentCoil(CoilHeatingElectricMultiStageStageData stage) {
    OptionalCoilHeatingElectricMultiStage ret = new OptionalCoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.parentCoil__SWIG_3(CoilHeatingElectricMultiStageStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
