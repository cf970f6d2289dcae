/*
 * Wraps a native reporting-measure object for managed code and lets managed subclasses override
 * its virtual methods so that native calls reach those overrides. The protected parameterless
 * constructor creates a native object owned by this wrapper, checks for a native error, and then
 * registers delegates for each method the runtime subclass overrides. Each public virtual method
 * uses reflection to pick one of two native entry points: the SwigExplicit one when a subclass
 * overrides it, and the plain one otherwise. Every native call is followed by a check that
 * rethrows any exception recorded during that call. Dispose and swigRelease share the handle and
 * the ownership flag, so the native object is deleted at most once, and only while it is owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ReportingMeasure : OSMeasure {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, while this class keeps the original pointer for
  /// its own native calls.
  /// </summary>
  internal ReportingMeasure(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioMeasurePINVOKE.ReportingMeasure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReportingMeasure obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the native object. The returned HandleRef still holds
  /// the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(ReportingMeasure obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset run as one step, so concurrent Dispose calls
    // cannot delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioMeasurePINVOKE.delete_ReportingMeasure(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls pass a null
        // pointer and a repeat Dispose skips the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public virtual OSArgumentVector arguments(Model model) {
    // The result wrapper is created with ownership true, so disposing it frees the returned native
    // vector.
    OSArgumentVector ret = new OSArgumentVector((SwigDerivedClassHasMethod("arguments", swigMethodTypes6) ? OpenStudioMeasurePINVOKE.ReportingMeasure_argumentsSwigExplicitReportingMeasure(swigCPtr, Model.getCPtr(model)) : OpenStudioMeasurePINVOKE.ReportingMeasure_arguments(swigCPtr, Model.getCPtr(model))), true);
    // Native code records C++ exceptions rather than throwing across the boundary; this check
    // rethrows one here before a result is returned.
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OSOutputVector outputs() {
    OSOutputVector ret = new OSOutputVector((SwigDerivedClassHasMethod("outputs", swigMethodTypes7) ? OpenStudioMeasurePINVOKE.ReportingMeasure_outputsSwigExplicitReportingMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.ReportingMeasure_outputs(swigCPtr)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool run(OSRunner runner, OSArgumentMap user_arguments) {
    bool ret = (SwigDerivedClassHasMethod("run", swigMethodTypes8) ? OpenStudioMeasurePINVOKE.ReportingMeasure_runSwigExplicitReportingMeasure(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioMeasurePINVOKE.ReportingMeasure_run(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IdfObjectVector energyPlusOutputRequests(OSRunner runner, OSArgumentMap user_arguments) {
    IdfObjectVector ret = new IdfObjectVector((SwigDerivedClassHasMethod("energyPlusOutputRequests", swigMethodTypes9) ? OpenStudioMeasurePINVOKE.ReportingMeasure_energyPlusOutputRequestsSwigExplicitReportingMeasure(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioMeasurePINVOKE.ReportingMeasure_energyPlusOutputRequests(swigCPtr, OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments))), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before director connection, so delegates are never
  /// registered on an object whose native construction failed.
  /// </summary>
  protected ReportingMeasure() : this(OpenStudioMeasurePINVOKE.new_ReportingMeasure(), true) {
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate. The rest stay null when passed to native code, which
  /// leaves those slots without a managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateReportingMeasure_0(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateReportingMeasure_1(SwigDirectorMethoddescription);
    if (SwigDerivedClassHasMethod("taxonomy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateReportingMeasure_2(SwigDirectorMethodtaxonomy);
    if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateReportingMeasure_3(SwigDirectorMethodmodeler_description);
    if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateReportingMeasure_4(SwigDirectorMethodregisterWithSketchUp);
    if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateReportingMeasure_5(SwigDirectorMethodregisterWithApplication);
    if (SwigDerivedClassHasMethod("arguments", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateReportingMeasure_6(SwigDirectorMethodarguments);
    if (SwigDerivedClassHasMethod("outputs", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateReportingMeasure_7(SwigDirectorMethodoutputs);
    if (SwigDerivedClassHasMethod("run", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateReportingMeasure_8(SwigDirectorMethodrun);
    if (SwigDerivedClassHasMethod("energyPlusOutputRequests", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateReportingMeasure_9(SwigDirectorMethodenergyPlusOutputRequests);
    OpenStudioMeasurePINVOKE.ReportingMeasure_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Returns true only for an override declared in a subclass. For example, a subclass that
  /// overrides run(OSRunner, OSArgumentMap) declares it, that type is a subclass of
  /// ReportingMeasure, and GetBaseDefinition points back to ReportingMeasure, so the types differ.
  /// A plain ReportingMeasure fails IsSubclassOf, because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // Overloads are told apart by exact parameter count and types, so an overload with a
      // different signature never counts as the override.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      bool hasDerivedMethod = methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ReportingMeasure)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodname() {
    return name();
  }

  private string SwigDirectorMethoddescription() {
    return description();
  }

  private string SwigDirectorMethodtaxonomy() {
    return taxonomy();
  }

  private string SwigDirectorMethodmodeler_description() {
    return modeler_description();
  }

  private bool SwigDirectorMethodregisterWithSketchUp() {
    return registerWithSketchUp();
  }

  private bool SwigDirectorMethodregisterWithApplication() {
    return registerWithApplication();
  }

  private IntPtr SwigDirectorMethodarguments(IntPtr model) {
    // Native pointers are wrapped with ownership false, so disposing these temporary wrappers
    // never frees objects that native code still owns.
    OSArgumentVector ret = arguments(new Model(model, false));
    // Only the raw handle of the override's result goes back to native code; that handle must stay
    // valid after this method returns.
    return OSArgumentVector.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodoutputs() {
    OSOutputVector ret = outputs();
    return OSOutputVector.getCPtr(ret).Handle;
  }

  private bool SwigDirectorMethodrun(IntPtr runner, IntPtr user_arguments) {
    // Both arguments are borrowed: they are wrapped with ownership false, so the override can use
    // them without taking over their native memory.
    return run(new OSRunner(runner, false), new OSArgumentMap(user_arguments, false));
  }

  private IntPtr SwigDirectorMethodenergyPlusOutputRequests(IntPtr runner, IntPtr user_arguments) {
    IdfObjectVector ret = energyPlusOutputRequests(new OSRunner(runner, false), new OSArgumentMap(user_arguments, false));
    return IdfObjectVector.getCPtr(ret).Handle;
  }

  /// <summary>
  /// These fields keep the delegates referenced for as long as this wrapper lives. Native code
  /// holds only function pointers, and a delegate that is no longer referenced could be collected.
  /// </summary>
  private SwigDelegateReportingMeasure_0 swigDelegate0;
  private SwigDelegateReportingMeasure_1 swigDelegate1;
  private SwigDelegateReportingMeasure_2 swigDelegate2;
  private SwigDelegateReportingMeasure_3 swigDelegate3;
  private SwigDelegateReportingMeasure_4 swigDelegate4;
  private SwigDelegateReportingMeasure_5 swigDelegate5;
  private SwigDelegateReportingMeasure_6 swigDelegate6;
  private SwigDelegateReportingMeasure_7 swigDelegate7;
  private SwigDelegateReportingMeasure_8 swigDelegate8;
  private SwigDelegateReportingMeasure_9 swigDelegate9;

  /// <summary>
  /// Each array is the exact parameter signature reflected against. Its index matches the delegate
  /// and director method with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Model) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OSRunner), typeof(OSArgumentMap) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OSRunner), typeof(OSArgumentMap) };

  /// <summary>
  /// These are the native-facing callback signatures: wrapped objects cross as IntPtr, while
  /// strings and bools are passed as values.
  /// </summary>
  public delegate string SwigDelegateReportingMeasure_0();
  public delegate string SwigDelegateReportingMeasure_1();
  public delegate string SwigDelegateReportingMeasure_2();
  public delegate string SwigDelegateReportingMeasure_3();
  public delegate bool SwigDelegateReportingMeasure_4();
  public delegate bool SwigDelegateReportingMeasure_5();
  public delegate IntPtr SwigDelegateReportingMeasure_6(IntPtr model);
  public delegate IntPtr SwigDelegateReportingMeasure_7();
  public delegate bool SwigDelegateReportingMeasure_8(IntPtr runner, IntPtr user_arguments);
  public delegate IntPtr SwigDelegateReportingMeasure_9(IntPtr runner, IntPtr user_arguments);
}
}
