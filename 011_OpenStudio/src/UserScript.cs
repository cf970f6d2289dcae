/*
 * Wraps a native UserScript object behind a handle, so managed code can read its name,
 * descriptions and registration flags, and can subclass it so native code calls back into managed
 * overrides. Each public method uses reflection to check whether the runtime type overrides it,
 * then picks between two native entry points. A native exception left pending after any call is
 * rethrown in managed code. The protected constructor creates a native object owned by this
 * wrapper and then wires callback delegates. Dispose deletes the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class UserScript : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as its owner. It becomes the zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete,
  /// so a later Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields keep the delegates reachable for as long as native code may call them. A field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateUserScript_0 swigDelegate0;
  private SwigDelegateUserScript_1 swigDelegate1;
  private SwigDelegateUserScript_2 swigDelegate2;
  private SwigDelegateUserScript_3 swigDelegate3;
  private SwigDelegateUserScript_4 swigDelegate4;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only forgets the pointer and leaves the native object alive.
  /// </summary>
  internal UserScript(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(UserScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserScript() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and other Dispose calls from deleting the same native
    // object concurrently.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_UserScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string name() {
    // For a subclass that overrides name, the SwigExplicit entry point is called; for a plain
    // UserScript, the ordinary one is. The same rule applies to the four methods below.
    string ret = (SwigDerivedClassHasMethod("name", swigMethodTypes0)) ? OpenStudioRulesetPINVOKE.UserScript_nameSwigExplicitUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.UserScript_name(swigCPtr);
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
  /// The native object is created first and any pending exception is checked. Only then are the
  /// delegates connected, because they need a valid swigCPtr.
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
    // Methods that are not overridden pass null delegates, so the native side keeps its own
    // behaviour for them.
    OpenStudioRulesetPINVOKE.UserScript_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for UserScript itself, so a method declared only here yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UserScript));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches these through the delegates, and virtual dispatch then runs the subclass
  /// override.
  /// </summary>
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

  /// <summary>
  /// Empty type arrays make GetMethod select the parameterless overload of each method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Delegate signatures match the callbacks in order: three returning strings, then two returning
  /// bools.
  /// </summary>
  public delegate string SwigDelegateUserScript_0();
  public delegate string SwigDelegateUserScript_1();
  public delegate string SwigDelegateUserScript_2();
  public delegate bool SwigDelegateUserScript_3();
  public delegate bool SwigDelegateUserScript_4();
}

}
