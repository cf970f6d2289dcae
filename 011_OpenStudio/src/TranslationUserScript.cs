/*
 * Wraps a native translation script whose run takes a workspace and a model as well as the runner
 * and the user arguments. Each member forwards straight to a native entry point, with no override
 * test and no director connection in this class. Construction goes only through the internal
 * pointer constructor, and the base holds the upcast pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class TranslationUserScript : UserScript {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its own native
  /// calls.
  /// </summary>
  internal TranslationUserScript(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.TranslationUserScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslationUserScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TranslationUserScript() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared swigCMemOwn after deleting through this pointer, before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_TranslationUserScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The Workspace and Model overloads use separate native entries, and each returns a vector
  /// wrapper marked as owner.
  /// </summary>
  public virtual OSArgumentVector arguments(Workspace workspace) {
    OSArgumentVector ret = new OSArgumentVector(OpenStudioRulesetPINVOKE.TranslationUserScript_arguments__SWIG_0(swigCPtr, Workspace.getCPtr(workspace)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OSArgumentVector arguments(Model model) {
    OSArgumentVector ret = new OSArgumentVector(OpenStudioRulesetPINVOKE.TranslationUserScript_arguments__SWIG_1(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four handles are passed in order, and any null becomes a zero handle.
  /// </summary>
  public virtual bool run(Workspace workspace, Model model, OSRunner runner, OSArgumentMap user_arguments) {
    bool ret = OpenStudioRulesetPINVOKE.TranslationUserScript_run(swigCPtr, Workspace.getCPtr(workspace), Model.getCPtr(model), OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
