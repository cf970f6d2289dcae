using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// This is a script that works on a Model: it declares arguments for that model and runs against
/// it. It adds the arguments and run callbacks to those of UserScript.
/// </summary>
public class ModelUserScript : UserScript {
  private HandleRef swigCPtr;
  private SwigDelegateModelUserScript_0 swigDelegate0;
  private SwigDelegateModelUserScript_1 swigDelegate1;
  private SwigDelegateModelUserScript_2 swigDelegate2;
  private SwigDelegateModelUserScript_3 swigDelegate3;
  private SwigDelegateModelUserScript_4 swigDelegate4;
  private SwigDelegateModelUserScript_5 swigDelegate5;
  private SwigDelegateModelUserScript_6 swigDelegate6;

  /// <summary>
  /// The base class receives the pointer upcast to the UserScript part, while this class keeps the
  /// ModelUserScript pointer. The two handles can differ.
  /// </summary>
  internal ModelUserScript(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.ModelUserScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelUserScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelUserScript() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before base.Dispose runs, so the base sees swigCMemOwn false and does not
  /// delete the same native object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelUserScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OSArgumentVector arguments(Model model) {
    // The returned vector is wrapped as owned, so disposing it frees the native vector.
    OSArgumentVector ret = new OSArgumentVector((SwigDerivedClassHasMethod("arguments", swigMethodTypes5)) ? OpenStudioRulesetPINVOKE.ModelUserScript_argumentsSwigExplicitModelUserScript(swigCPtr, Model.getCPtr(model)) : OpenStudioRulesetPINVOKE.ModelUserScript_arguments(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool run(Model model, OSRunner runner, OSArgumentMap user_arguments) {
    bool ret = (SwigDerivedClassHasMethod("run", swigMethodTypes6)) ? OpenStudioRulesetPINVOKE.ModelUserScript_runSwigExplicitModelUserScript(swigCPtr, Model.getCPtr(model), OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioRulesetPINVOKE.ModelUserScript_run(swigCPtr, Model.getCPtr(model), OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected ModelUserScript() : this(OpenStudioRulesetPINVOKE.new_ModelUserScript(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateModelUserScript_0(SwigDirectorname);
    if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateModelUserScript_1(SwigDirectordescription);
    if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateModelUserScript_2(SwigDirectormodeler_description);
    if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateModelUserScript_3(SwigDirectorregisterWithSketchUp);
    if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateModelUserScript_4(SwigDirectorregisterWithApplication);
    if (SwigDerivedClassHasMethod("arguments", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateModelUserScript_5(SwigDirectorarguments);
    if (SwigDerivedClassHasMethod("run", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateModelUserScript_6(SwigDirectorrun);
    OpenStudioRulesetPINVOKE.ModelUserScript_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// The check is against ModelUserScript here, so methods overridden only by UserScript itself do
  /// not count as derived.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ModelUserScript));
    return hasDerivedMethod;
  }

  private string SwigDirectorname() {
    return name();
  }

  private string SwigDirectordescription() {
    return description();
  }

  private string SwigDirectormodeler_description() {
    return modeler_description();
  }

  private bool SwigDirectorregisterWithSketchUp() {
    return registerWithSketchUp();
  }

  private bool SwigDirectorregisterWithApplication() {
    return registerWithApplication();
  }

  private IntPtr SwigDirectorarguments(IntPtr model) {
    // The model wrapper is created without ownership, so collecting it never deletes the engine's
    // model. Only the raw handle of the result goes back to native code.
    return OSArgumentVector.getCPtr(arguments(new Model(model, false))).Handle;
  }

  private bool SwigDirectorrun(IntPtr model, IntPtr runner, IntPtr user_arguments) {
    // None of the three wrappers own their objects, because native code keeps them after the
    // callback returns.
    return run(new Model(model, false), new OSRunner(runner, false), new OSArgumentMap(user_arguments, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// These arrays must match the override signature exactly. An overload with other parameter types
  /// is not detected as an override.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Model) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Model), typeof(OSRunner), typeof(OSArgumentMap) };
  public delegate string SwigDelegateModelUserScript_0();
  public delegate string SwigDelegateModelUserScript_1();
  public delegate string SwigDelegateModelUserScript_2();
  public delegate bool SwigDelegateModelUserScript_3();
  public delegate bool SwigDelegateModelUserScript_4();
  public delegate IntPtr SwigDelegateModelUserScript_5(IntPtr model);
  public delegate bool SwigDelegateModelUserScript_6(IntPtr model, IntPtr runner, IntPtr user_arguments);
}

}
