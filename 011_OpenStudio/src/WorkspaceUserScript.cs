/*
 * Lets managed subclasses act as native workspace user scripts. The protected constructor creates
 * the native object and then hands native code delegates that call into overridden C# methods.
 * SwigDirectorConnect uses reflection to find which of seven methods the runtime type overrides,
 * builds delegates only for those and leaves the rest null. In the other direction, arguments and
 * run choose between two native entry points depending on whether a subclass overrides them. Each
 * object holds two handles: its own pointer and the upcast pointer handed to UserScript.
 */
namespace OpenStudio {
    public class WorkspaceUserScript : UserScript {
        /// <summary>
        /// Pointer typed as this class, kept apart from the upcast pointer the base constructor
        /// receives through WorkspaceUserScript_SWIGUpcast.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// One delegate per overridable method. Holding them in fields keeps them reachable for as
        /// long as this object is; each stays null when the subclass does not override its method.
        /// </summary>
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_0 swigDelegate0;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_1 swigDelegate1;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_2 swigDelegate2;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_3 swigDelegate3;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_4 swigDelegate4;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_5 swigDelegate5;
        private WorkspaceUserScript.SwigDelegateWorkspaceUserScript_6 swigDelegate6;

        /// <summary>
        /// The base receives the upcast pointer and the same ownership flag. This path never calls
        /// SwigDirectorConnect, so wrapping an existing pointer registers no delegates.
        /// </summary>
        internal WorkspaceUserScript(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.WorkspaceUserScript_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(WorkspaceUserScript obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~WorkspaceUserScript() {
            Dispose();
        }

        public override void Dispose() {
              lock(this) {
            if(swigCPtr.Handle != System.IntPtr.Zero) {
              // swigCMemOwn is inherited, so clearing it here means base.Dispose later sees it as
              // false.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioRulesetPINVOKE.delete_WorkspaceUserScript(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            // Runs only after this class has released and zeroed its own handle.
            base.Dispose();
          }
        }

        public virtual OSArgumentVector arguments(Workspace workspace) {
            // If the runtime type overrides arguments(Workspace), the explicit native entry is
            // used, otherwise the plain one; either result is wrapped as an owning
            // OSArgumentVector.
            OSArgumentVector retObj = new OSArgumentVector((SwigDerivedClassHasMethod("arguments", swigMethodTypes5) ? OpenStudioRulesetPINVOKE.WorkspaceUserScript_argumentsSwigExplicitWorkspaceUserScript(swigCPtr, Workspace.getCPtr(workspace)) : OpenStudioRulesetPINVOKE.WorkspaceUserScript_arguments(swigCPtr, Workspace.getCPtr(workspace))), true);
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return retObj;
        }

        public virtual bool run(Workspace workspace, OSRunner runner, OSArgumentMap user_arguments) {
            // Chooses between the two native run entries the same way, with a null argument
            // becoming a zero handle.
            bool retObj = (SwigDerivedClassHasMethod("run", swigMethodTypes6) ? OpenStudioRulesetPINVOKE.WorkspaceUserScript_runSwigExplicitWorkspaceUserScript(swigCPtr, Workspace.getCPtr(workspace), OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)) : OpenStudioRulesetPINVOKE.WorkspaceUserScript_run(swigCPtr, Workspace.getCPtr(workspace), OSRunner.getCPtr(runner), OSArgumentMap.getCPtr(user_arguments)));
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            return retObj;
        }

        /// <summary>
        /// Usable only by subclasses. Connecting must come after the chained constructor, because
        /// SwigDirectorConnect passes swigCPtr, which is set there.
        /// </summary>
        protected WorkspaceUserScript() : this(OpenStudioRulesetPINVOKE.new_WorkspaceUserScript(), true) {
            if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("name", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateWorkspaceUserScript_0(SwigDirectorname);
            if (SwigDerivedClassHasMethod("description", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateWorkspaceUserScript_1(SwigDirectordescription);
            if (SwigDerivedClassHasMethod("modeler_description", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateWorkspaceUserScript_2(SwigDirectormodeler_description);
            if (SwigDerivedClassHasMethod("registerWithSketchUp", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateWorkspaceUserScript_3(SwigDirectorregisterWithSketchUp);
            if (SwigDerivedClassHasMethod("registerWithApplication", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateWorkspaceUserScript_4(SwigDirectorregisterWithApplication);
            if (SwigDerivedClassHasMethod("arguments", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateWorkspaceUserScript_5(SwigDirectorarguments);
            if (SwigDerivedClassHasMethod("run", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateWorkspaceUserScript_6(SwigDirectorrun);
            // All seven delegates go to native code in one call, in order 0 to 6, matching
            // swigMethodTypes0 to swigMethodTypes6.
            OpenStudioRulesetPINVOKE.WorkspaceUserScript_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Searches the runtime type for an instance method of any visibility with this name
            // and exactly these parameter types.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Counts only a method declared in a subclass. For a subclass that overrides
            // run(Workspace, OSRunner, OSArgumentMap), DeclaringType is that subclass, so this
            // gives true; a method declared on WorkspaceUserScript itself gives false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WorkspaceUserScript));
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

        private global::System.IntPtr SwigDirectorarguments(global::System.IntPtr workspace) {
            // The incoming pointer is wrapped with ownership false. Only the raw handle of the
            // vector returned by arguments goes back, not its wrapper.
            return OSArgumentVector.getCPtr(arguments(new Workspace(workspace, false))).Handle;
        }

        private bool SwigDirectorrun(global::System.IntPtr workspace, global::System.IntPtr runner, global::System.IntPtr user_arguments) {
            // All three incoming pointers are wrapped with ownership false before the virtual run
            // is called.
            return run(new Workspace(workspace, false), new OSRunner(runner, false), new OSArgumentMap(user_arguments, false));
        }


    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates. The empty
    /// arrays match the parameterless name, description, modeler_description and registration
    /// methods.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(Workspace) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(Workspace), typeof(OSRunner), typeof(OSArgumentMap) };public delegate string SwigDelegateWorkspaceUserScript_0();
    public delegate string SwigDelegateWorkspaceUserScript_1();
    public delegate string SwigDelegateWorkspaceUserScript_2();
    public delegate bool SwigDelegateWorkspaceUserScript_3();
    public delegate bool SwigDelegateWorkspaceUserScript_4();
    /// <summary>
    /// Callbacks that involve objects pass and return raw pointers, which the SwigDirector methods
    /// wrap on the way in and unwrap on the way out.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateWorkspaceUserScript_5(global::System.IntPtr workspace);
    public delegate bool SwigDelegateWorkspaceUserScript_6(global::System.IntPtr workspace, global::System.IntPtr runner, global::System.IntPtr user_arguments);
  }
}
