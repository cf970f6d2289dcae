using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Each method calls the native library, then rethrows any exception the native side reported
/// during that call.
/// </summary>
public class OpenStudioRuleset {
  public static OStream LeftShift(OStream os, OSArgument arg) {
    // The result is wrapped without ownership, so disposing it does not free the native stream.
    OStream ret = new OStream(OpenStudioRulesetPINVOKE.LeftShift(OStream.getCPtr(os), OSArgument.getCPtr(arg)), false);
    // A native failure is only recorded as a pending exception for this thread. Retrieving it here
    // clears it; if it is left unretrieved, the next recorded failure throws an
    // ApplicationException instead.
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OSArgument makeChoiceArgumentOfWorkspaceObjects(string name, IddObjectType iddObjectType, Workspace workspace, bool required) {
    // Passing true gives the wrapper ownership of the new native argument, unlike the stream
    // returned by LeftShift.
    OSArgument ret = new OSArgument(OpenStudioRulesetPINVOKE.makeChoiceArgumentOfWorkspaceObjects__SWIG_0(name, IddObjectType.getCPtr(iddObjectType), Workspace.getCPtr(workspace), required), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves the required flag to the native default.
  /// </summary>
  public static OSArgument makeChoiceArgumentOfWorkspaceObjects(string name, IddObjectType iddObjectType, Workspace workspace) {
    OSArgument ret = new OSArgument(OpenStudioRulesetPINVOKE.makeChoiceArgumentOfWorkspaceObjects__SWIG_1(name, IddObjectType.getCPtr(iddObjectType), Workspace.getCPtr(workspace)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take a reference name string instead of an IddObjectType.
  /// </summary>
  public static OSArgument makeChoiceArgumentOfWorkspaceObjects(string name, string referenceName, Workspace workspace, bool required) {
    OSArgument ret = new OSArgument(OpenStudioRulesetPINVOKE.makeChoiceArgumentOfWorkspaceObjects__SWIG_2(name, referenceName, Workspace.getCPtr(workspace), required), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OSArgument makeChoiceArgumentOfWorkspaceObjects(string name, string referenceName, Workspace workspace) {
    OSArgument ret = new OSArgument(OpenStudioRulesetPINVOKE.makeChoiceArgumentOfWorkspaceObjects__SWIG_3(name, referenceName, Workspace.getCPtr(workspace)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OSArgumentMap convertOSArgumentVectorToMap(OSArgumentVector arguments) {
    // The map is a new native object owned by the returned wrapper.
    OSArgumentMap ret = new OSArgumentMap(OpenStudioRulesetPINVOKE.convertOSArgumentVectorToMap(OSArgumentVector.getCPtr(arguments)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
