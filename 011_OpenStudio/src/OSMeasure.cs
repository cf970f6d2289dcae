/*
 * Wraps a native measure that C# subclasses extend by overriding name, description, taxonomy,
 * modeler_description and the two registration flags. The protected constructor creates the owned
 * native object and then connects delegates for just the methods the runtime type overrides, so
 * native callers reach the C# overrides. Each virtual method uses reflection to decide whether it
 * runs under an override and picks the matching native entry point. Ownership, release and
 * disposal use the same handle-and-flag scheme as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OSMeasure : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared by disposal or by swigRelease, so the native measure is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal OSMeasure(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OSMeasure obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native measure to a new owner. The flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and does not delete.
    /// </summary>
    internal static HandleRef swigRelease(OSMeasure obj) {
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

    ~OSMeasure() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A second call finds a zero handle and does nothing; the delete runs only while this wrapper
    /// owns the object.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSMeasure(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual string name() {
      // When the runtime type overrides name, this body runs only through base.name() from that
      // override. In that case the explicit native entry runs the native base implementation. The
      // ordinary entry would instead dispatch through the connected delegate back into the
      // override and recurse. Without an override, the ordinary entry is used. Every virtual
      // method below makes the same choice and repeats the reflection scan on each call.
      string ret = (SwigDerivedClassHasMethod("name", swigMethodTypes0)) ? OpenStudioMeasurePINVOKE.OSMeasure_nameSwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_name(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string description() {
      string ret = (SwigDerivedClassHasMethod("description", swigMethodTypes1)) ? OpenStudioMeasurePINVOKE.OSMeasure_descriptionSwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_description(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string taxonomy() {
      string ret = (SwigDerivedClassHasMethod("taxonomy", swigMethodTypes2)) ? OpenStudioMeasurePINVOKE.OSMeasure_taxonomySwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_taxonomy(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string modeler_description() {
      string ret = (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes3)) ? OpenStudioMeasurePINVOKE.OSMeasure_modeler_descriptionSwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_modeler_description(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MeasureType measureType() {
      // The native result is wrapped with ownership true, so the returned MeasureType deletes its
      // native object when disposed or finalized.
      MeasureType ret = new MeasureType(OpenStudioMeasurePINVOKE.OSMeasure_measureType(swigCPtr), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool registerWithSketchUp() {
      bool ret = (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes4)) ? OpenStudioMeasurePINVOKE.OSMeasure_registerWithSketchUpSwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_registerWithSketchUp(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool registerWithApplication() {
      bool ret = (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes5)) ? OpenStudioMeasurePINVOKE.OSMeasure_registerWithApplicationSwigExplicitOSMeasure(swigCPtr) : OpenStudioMeasurePINVOKE.OSMeasure_registerWithApplication(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only subclasses can construct a measure. The native object is created and owned first and
    /// the pending exception is checked; only then are delegates connected, so a failed creation
    /// never registers callbacks.
    /// </summary>
    protected OSMeasure(MeasureType measureType) : this(OpenStudioMeasurePINVOKE.new_OSMeasure(MeasureType.getCPtr(measureType)), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// Delegates are created only for overridden methods. The rest stay null and are passed to
    /// director_connect as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOSMeasure_0(SwigDirectorMethodname);
      if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOSMeasure_1(SwigDirectorMethoddescription);
      if (SwigDerivedClassHasMethod("taxonomy", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOSMeasure_2(SwigDirectorMethodtaxonomy);
      if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOSMeasure_3(SwigDirectorMethodmodeler_description);
      if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOSMeasure_4(SwigDirectorMethodregisterWithSketchUp);
      if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOSMeasure_5(SwigDirectorMethodregisterWithApplication);
      OpenStudioMeasurePINVOKE.OSMeasure_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
    }

    /// <summary>
    /// Scans every public and non-public instance method of the runtime type, matching on name and
    /// exact parameter types. All six type arrays are empty, so only parameterless methods match.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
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
        // Accepts only a virtual method declared in a subclass whose base definition lies in
        // another type, that is, an override. For example, if MyMeasure overrides name, the
        // declaring type is MyMeasure and the base definition's is OSMeasure, so this returns
        // true. OSMeasure's own name fails IsSubclassOf, and a method hidden with new virtual is
        // its own base definition, so both are skipped.
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OSMeasure)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
          return true;
      }
      return false;
    }

    /// <summary>
    /// Target of delegate 0 for native callbacks; calling the virtual name dispatches into the
    /// subclass override. The other SwigDirectorMethod wrappers follow the same pattern.
    /// </summary>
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

    public delegate string SwigDelegateOSMeasure_0();
    public delegate string SwigDelegateOSMeasure_1();
    public delegate string SwigDelegateOSMeasure_2();
    public delegate string SwigDelegateOSMeasure_3();
    public delegate bool SwigDelegateOSMeasure_4();
    public delegate bool SwigDelegateOSMeasure_5();

    /// <summary>
    /// Held in fields so the delegates stay reachable as long as the wrapper lives. Native code
    /// holds only function pointers to them, which do not keep them from being collected.
    /// </summary>
    private SwigDelegateOSMeasure_0 swigDelegate0;
    private SwigDelegateOSMeasure_1 swigDelegate1;
    private SwigDelegateOSMeasure_2 swigDelegate2;
    private SwigDelegateOSMeasure_3 swigDelegate3;
    private SwigDelegateOSMeasure_4 swigDelegate4;
    private SwigDelegateOSMeasure_5 swigDelegate5;

    /// <summary>
    /// Parameter signatures used when matching overrides; each is empty because every directed
    /// method takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { };
    private static Type[] swigMethodTypes1 = new Type[] { };
    private static Type[] swigMethodTypes2 = new Type[] { };
    private static Type[] swigMethodTypes3 = new Type[] { };
    private static Type[] swigMethodTypes4 = new Type[] { };
    private static Type[] swigMethodTypes5 = new Type[] { };
  }

}
