/*
 * Lets a managed subclass act as a native reporting script, with the native object calling back
 * into C# for each virtual method the subclass overrides. The protected constructor creates the
 * native object, then connects directors by passing one delegate per overridable method, or null
 * where the subclass keeps the base behaviour. Reflection on the runtime type decides which
 * methods count as overridden, and the base implementations use the same test to choose an
 * explicit native entry point. Callbacks wrap incoming native pointers without taking ownership
 * and hand raw pointers back to native code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ReportingUserScript : UserScript {
  /// <summary>
  /// Pointer typed as this class, while the base keeps the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by ReportingUserScript_SWIGUpcast and this class stores
  /// the original, so each level calls native code with the pointer type it expects.
  /// </summary>
  internal ReportingUserScript(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.ReportingUserScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReportingUserScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReportingUserScript() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears the inherited swigCMemOwn before base.Dispose
  /// runs, so the base sees the object as no longer owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ReportingUserScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OSArgumentVector arguments() {
    // When a subclass overrides arguments, this base version calls the explicit
    // ReportingUserScript entry. The plain entry dispatches virtually back through the director
    // delegate, so a base.arguments() call from the override would recurse.
    OSArgumentVector ret = new OSArgumentVector((SwigDerivedClassHasMethod("arguments", swigMethodTypes5) ? OpenStudioRulesetPINVOKE.ReportingUserScript_argumentsSwigExplicitReportingUserScript(swigCPtr) : OpenStudioRulesetPINVOKE.ReportingUserScript_arguments(swigCPtr)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool run(OSRunner runner, OSArgumentMap user_arguments) {
    // Same dispatch choice as arguments, looked up with the (OSRunner, OSArgumentMap) signature in
    // swigMethodTypes6.
    bool ret = (SwigDerivedClassHasMethod("run", swigMethodTypes6) ? OpenStudioRulesetPINVOKE.ReportingUserScript_runSwigExplicitReportingUserScript(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioRulesetPINVOKE.ReportingUserScript_run(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IdfObjectVector energyPlusOutputRequests(OSRunner runner, OSArgumentMap user_arguments) {
    // Same choice again, using swigMethodTypes7; the returned vector wrapper is marked as owner.
    IdfObjectVector ret = new IdfObjectVector((SwigDerivedClassHasMethod("energyPlusOutputRequests", swigMethodTypes7) ? OpenStudioRulesetPINVOKE.ReportingUserScript_energyPlusOutputRequestsSwigExplicitReportingUserScript(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioRulesetPINVOKE.ReportingUserScript_energyPlusOutputRequests(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments))), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected, so only subclasses construct it. The chained constructor creates the native object
  /// and sets swigCPtr, which SwigDirectorConnect needs; the pending check runs first, so a failed
  /// construction never connects.
  /// </summary>
  protected ReportingUserScript() : this(OpenStudioRulesetPINVOKE.new_ReportingUserScript(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Signatures for the eight callbacks, numbered to match swigDelegate0 to swigDelegate7 and
  /// swigMethodTypes0 to swigMethodTypes7; object arguments and object results cross as raw
  /// pointers.
  /// </summary>
  public delegate string SwigDelegateReportingUserScript_0();
  public delegate string SwigDelegateReportingUserScript_1();
  public delegate string SwigDelegateReportingUserScript_2();
  public delegate bool SwigDelegateReportingUserScript_3();
  public delegate bool SwigDelegateReportingUserScript_4();
  public delegate IntPtr SwigDelegateReportingUserScript_5();
  public delegate bool SwigDelegateReportingUserScript_6(IntPtr runner, IntPtr user_arguments);
  public delegate IntPtr SwigDelegateReportingUserScript_7(IntPtr runner, IntPtr user_arguments);

  /// <summary>
  /// Held in fields so the delegates live as long as this wrapper, because the function pointers
  /// native code keeps do not stop a delegate from being collected.
  /// </summary>
  private SwigDelegateReportingUserScript_0 swigDelegate0;
  private SwigDelegateReportingUserScript_1 swigDelegate1;
  private SwigDelegateReportingUserScript_2 swigDelegate2;
  private SwigDelegateReportingUserScript_3 swigDelegate3;
  private SwigDelegateReportingUserScript_4 swigDelegate4;
  private SwigDelegateReportingUserScript_5 swigDelegate5;
  private SwigDelegateReportingUserScript_6 swigDelegate6;
  private SwigDelegateReportingUserScript_7 swigDelegate7;
  
  /// <summary>
  /// A delegate is made only for methods the subclass overrides, and the rest are passed as null.
  /// Example: a subclass that overrides only run gets swigDelegate6 set and the other seven left
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateReportingUserScript_0(SwigDirectorname);
    if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateReportingUserScript_1(SwigDirectordescription);
    if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateReportingUserScript_2(SwigDirectormodeler_description);
    if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateReportingUserScript_3(SwigDirectorregisterWithSketchUp);
    if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateReportingUserScript_4(SwigDirectorregisterWithApplication);
    if (SwigDerivedClassHasMethod("arguments", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateReportingUserScript_5(SwigDirectorarguments);
    if (SwigDerivedClassHasMethod("run", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateReportingUserScript_6(SwigDirectorrun);
    if (SwigDerivedClassHasMethod("energyPlusOutputRequests", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateReportingUserScript_7(SwigDirectorenergyPlusOutputRequests);
    OpenStudioRulesetPINVOKE.ReportingUserScript_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, including
    // non-public members; an empty Type array selects the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for ReportingUserScript itself, so a method declared here or higher up
    // counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ReportingUserScript));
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

  private IntPtr SwigDirectorarguments() {
    // Hands native code the raw pointer of the vector that arguments() returned, not the managed
    // wrapper.
    return OSArgumentVector.getCPtr(arguments()).Handle;
  }

  private bool SwigDirectorrun(IntPtr runner, IntPtr user_arguments) {
    // Incoming pointers are wrapped with ownership false, so disposing these wrappers never
    // deletes the caller's runner or argument map.
    return run(new OSRunner(runner, false), new OSArgumentMap(user_arguments, false));
  }

  private IntPtr SwigDirectorenergyPlusOutputRequests(IntPtr runner, IntPtr user_arguments) {
    // Same non-owning wrapping as SwigDirectorrun; the result goes back as the raw handle of the
    // returned vector.
    return IdfObjectVector.getCPtr(energyPlusOutputRequests(new OSRunner(runner, false), new OSArgumentMap(user_arguments, false))).Handle;
  }

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod: indices 0 to 5 are parameterless, while 6 and 7
  /// take a runner and an argument map.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OSRunner), typeof(OSArgumentMap) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OSRunner), typeof(OSArgumentMap) };
}

}
