using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// This is the managed base for scripts. Derived classes override the virtual members, and native
/// code reaches those overrides through director callbacks.
/// </summary>
public class UserScript : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates live in fields so the GC keeps them alive while native code holds their function
  /// pointers. Any left null tells the native side to use its own implementation.
  /// </summary>
  private SwigDelegateUserScript_0 swigDelegate0;
  private SwigDelegateUserScript_1 swigDelegate1;
  private SwigDelegateUserScript_2 swigDelegate2;
  private SwigDelegateUserScript_3 swigDelegate3;
  private SwigDelegateUserScript_4 swigDelegate4;

  internal UserScript(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserScript obj) {
    // A null wrapper is passed to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and the native object is freed there only if this wrapper still
  /// owns it.
  /// </summary>
  ~UserScript() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before deleting, so a later Dispose from the finalizer or user
          // code never frees twice.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_UserScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After the first Dispose the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public virtual string name() {
    // When a subclass overrides this, the explicit native base version is called. Plain native
    // dispatch would go through the director back into the managed override, so a base.name() call
    // from that override would recurse.
    string ret = (SwigDerivedClassHasMethod("name", swigMethodTypes0)) ? OpenStudioRulesetPINVOKE.UserScript_nameSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_name(swigCPtr);
    // The native side records a managed exception raised during the call, and it is rethrown here
    // so it is not lost across the P/Invoke boundary.
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string description() {
    string ret = (SwigDerivedClassHasMethod("description", swigMethodTypes1)) ? OpenStudioRulesetPINVOKE.UserScript_descriptionSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_description(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string modeler_description() {
    string ret = (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes2)) ? OpenStudioRulesetPINVOKE.UserScript_modeler_descriptionSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_modeler_description(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool registerWithSketchUp() {
    bool ret = (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes3)) ? OpenStudioRulesetPINVOKE.UserScript_registerWithSketchUpSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_registerWithSketchUp(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool registerWithApplication() {
    bool ret = (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes4)) ? OpenStudioRulesetPINVOKE.UserScript_registerWithApplicationSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_registerWithApplication(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership held by this wrapper. A pending exception is
  /// checked before connecting, so a failed construction never registers callbacks.
  /// </summary>
  protected UserScript() : this(OpenStudioRulesetPINVOKE.new_UserScript(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUserScript_0(SwigDirectorname);
    if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUserScript_1(SwigDirectordescription);
    if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUserScript_2(SwigDirectormodeler_description);
    if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateUserScript_3(SwigDirectorregisterWithSketchUp);
    if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateUserScript_4(SwigDirectorregisterWithApplication);
    // This must run after the native object exists, because it binds the delegates to swigCPtr.
    OpenStudioRulesetPINVOKE.UserScript_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Reflection finds the most-derived method with exactly these parameter types. This is true
    // only when that method is declared below UserScript, so a subclass that does not override
    // still reports false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UserScript));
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

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  public delegate string SwigDelegateUserScript_0();
  public delegate string SwigDelegateUserScript_1();
  public delegate string SwigDelegateUserScript_2();
  public delegate bool SwigDelegateUserScript_3();
  public delegate bool SwigDelegateUserScript_4();
}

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

public class OpenStudioRuleset {
  public static OStream LeftShift(OStream os, OSArgument arg) {
    // The result is wrapped without ownership, so disposing it does not free the native stream.
    OStream ret = new OStream(OpenStudioRulesetPINVOKE.LeftShift(OStream.getCPtr(os), OSArgument.getCPtr(arg)), false);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OSArgument makeChoiceArgumentOfWorkspaceObjects(string name, IddObjectType iddObjectType, Workspace workspace, bool required) {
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
