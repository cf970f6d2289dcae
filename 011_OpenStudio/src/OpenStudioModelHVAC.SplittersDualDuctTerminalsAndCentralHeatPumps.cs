/*
 * Forwards static managed calls to native model code for eleven HVAC object types: zone and
 * connector splitters, two fluid temperature control types, three dual-duct air terminals, central
 * heat pump systems and their modules, and two chiller-related types. Each method converts its
 * wrapper arguments to native pointers with getCPtr and passes strings and flags as they are. It
 * then calls the matching OpenStudioModelHVACPINVOKE function, wraps the returned pointer in an
 * owning Optional or Vector wrapper, and raises any pending native error before returning. Ten
 * types get five functions each: a cast from IdfObject, a lookup by handle, a list of all, and
 * single and multi results by name. The last type gets four. Nothing is stored between calls.
 */
namespace OpenStudio {
    public partial class OpenStudioModelHVAC {
        /// <summary>
        /// Casts a generic IdfObject to the zone splitter type. Only the pointer from
        /// IdfObject.getCPtr goes across, so native code decides whether the cast succeeds and
        /// reports the outcome inside the Optional wrapper. That wrapper is always a newly
        /// constructed object and never null.
        /// </summary>
        public static OptionalAirLoopHVACZoneSplitter toAirLoopHVACZoneSplitter(IdfObject idfObject) {
            // Passing true makes the new wrapper own the native result and free it when disposed
            // or finalized. The same pointer must therefore never be handed to a second owning
            // wrapper.
            OptionalAirLoopHVACZoneSplitter ret = new OptionalAirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.toAirLoopHVACZoneSplitter(IdfObject.getCPtr(idfObject)), true);
            // Native errors are recorded in SWIGPendingException rather than thrown across the
            // interop boundary. Testing Pending right after the call turns such an error into a
            // managed exception, so a caller never gets ret back from a failed call.
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            // Holding the result in ret, instead of returning the native call directly, is what
            // lets the Pending check run before anything reaches the caller.
            return ret;
        }

        /// <summary>
        /// Looks up one zone splitter by UUID within t_model. The HandleRef values from getCPtr
        /// keep both the model and UUID wrappers reachable until the native call returns.
        /// </summary>
        public static OptionalAirLoopHVACZoneSplitter getAirLoopHVACZoneSplitter(Model t_model, UUID t_handle) {
            OptionalAirLoopHVACZoneSplitter ret = new OptionalAirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneSplitter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lists every zone splitter in t_model as an owning Vector wrapper. The wrapper is built
        /// whatever the count, so callers test its size rather than testing for null.
        /// </summary>
        public static AirLoopHVACZoneSplitterVector getAirLoopHVACZoneSplitters(Model t_model) {
            AirLoopHVACZoneSplitterVector ret = new AirLoopHVACZoneSplitterVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneSplitters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Single-result name lookup. t_name is marshalled by P/Invoke as a plain string with no
        /// getCPtr step, and the managed string is unchanged afterwards since .NET strings are
        /// immutable.
        /// </summary>
        public static OptionalAirLoopHVACZoneSplitter getAirLoopHVACZoneSplitterByName(Model t_model, string t_name) {
            OptionalAirLoopHVACZoneSplitter ret = new OptionalAirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneSplitterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multi-result name lookup. t_exactMatch is forwarded unchanged, so the native function
        /// decides how exact and inexact matching differ, and this method filters nothing itself.
        /// </summary>
        public static AirLoopHVACZoneSplitterVector getAirLoopHVACZoneSplittersByName(Model t_model, string t_name, bool t_exactMatch) {
            AirLoopHVACZoneSplitterVector ret = new AirLoopHVACZoneSplitterVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneSplittersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            // Retrieve hands back the recorded exception and clears it, so the same native error
            // is not raised a second time by a later Pending check.
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Connector splitters have their own native functions and wrapper types, separate from the
        /// zone splitter set above. Each wrapper reads the returned pointer as its own type, so a
        /// wrapper and its PINVOKE function must always be changed together.
        /// </summary>
        public static OptionalConnectorSplitter toConnectorSplitter(IdfObject idfObject) {
            OptionalConnectorSplitter ret = new OptionalConnectorSplitter(OpenStudioModelHVACPINVOKE.toConnectorSplitter(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The caller's UUID is only lent: getCPtr reads its pointer without handing over
        /// ownership, and the returned Optional owns only the native result.
        /// </summary>
        public static OptionalConnectorSplitter getConnectorSplitter(Model t_model, UUID t_handle) {
            OptionalConnectorSplitter ret = new OptionalConnectorSplitter(OpenStudioModelHVACPINVOKE.getConnectorSplitter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns only connector splitters. Zone splitters are listed by
        /// getAirLoopHVACZoneSplitters, since the two types use separate native functions and
        /// vector types.
        /// </summary>
        public static ConnectorSplitterVector getConnectorSplitters(Model t_model) {
            ConnectorSplitterVector ret = new ConnectorSplitterVector(OpenStudioModelHVACPINVOKE.getConnectorSplitters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// An Optional holds at most one object. Where several connector splitters may share
        /// t_name, getConnectorSplittersByName below is the call that returns them all.
        /// </summary>
        public static OptionalConnectorSplitter getConnectorSplitterByName(Model t_model, string t_name) {
            OptionalConnectorSplitter ret = new OptionalConnectorSplitter(OpenStudioModelHVACPINVOKE.getConnectorSplitterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only t_model goes through getCPtr here; t_name and t_exactMatch are plain managed values
        /// passed straight into the native call.
        /// </summary>
        public static ConnectorSplitterVector getConnectorSplittersByName(Model t_model, string t_name, bool t_exactMatch) {
            ConnectorSplitterVector ret = new ConnectorSplitterVector(OpenStudioModelHVACPINVOKE.getConnectorSplittersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to AirConditionerVariableRefrigerantFlowFluidTemperatureControl. The HR-suffixed
        /// type further down has its own cast, native function and Optional type, so this cast
        /// never yields that wrapper type.
        /// </summary>
        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl toAirConditionerVariableRefrigerantFlowFluidTemperatureControl(IdfObject idfObject) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.toAirConditionerVariableRefrigerantFlowFluidTemperatureControl(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Because the Optional owns its native result, disposing it when done frees that memory at
        /// once instead of leaving it to the finalizer.
        /// </summary>
        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl getAirConditionerVariableRefrigerantFlowFluidTemperatureControl(Model t_model, UUID t_handle) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControl(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call builds a fresh Vector wrapper that owns its own native result. Two calls
        /// therefore give two independent collections rather than one shared list.
        /// </summary>
        public static AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector getAirConditionerVariableRefrigerantFlowFluidTemperatureControls(Model t_model) {
            AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControls(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the single-result Optional; the companion below that takes t_exactMatch returns
        /// the Vector form.
        /// </summary>
        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl getAirConditionerVariableRefrigerantFlowFluidTemperatureControlByName(Model t_model, string t_name) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector getAirConditionerVariableRefrigerantFlowFluidTemperatureControlsByName(Model t_model, string t_name, bool t_exactMatch) {
            AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to the HR variant. It calls a different native function and yields a different
        /// Optional type from the cast above, so results of the two casts cannot be stored in the
        /// same variable.
        /// </summary>
        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR toAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(IdfObject idfObject) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.toAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(Model t_model, UUID t_handle) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lists all HR controls in t_model in one owned Vector whose type name ends in HRVector,
        /// the counterpart of the non-HR list above.
        /// </summary>
        public static AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRs(Model t_model) {
            AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRByName(Model t_model, string t_name) {
            OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multi-result HR name search. Like its non-HR counterpart, it takes the model, the name
        /// and the exact-match flag in the same order.
        /// </summary>
        public static AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRsByName(Model t_model, string t_name, bool t_exactMatch) {
            AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector(OpenStudioModelHVACPINVOKE.getAirConditionerVariableRefrigerantFlowFluidTemperatureControlHRsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// First of three dual-duct terminal types, each with its own five forwarders. None of them
        /// calls another, so changing one type's functions leaves the other two untouched.
        /// </summary>
        public static OptionalAirTerminalDualDuctConstantVolume toAirTerminalDualDuctConstantVolume(IdfObject idfObject) {
            OptionalAirTerminalDualDuctConstantVolume ret = new OptionalAirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.toAirTerminalDualDuctConstantVolume(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirTerminalDualDuctConstantVolume getAirTerminalDualDuctConstantVolume(Model t_model, UUID t_handle) {
            OptionalAirTerminalDualDuctConstantVolume ret = new OptionalAirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctConstantVolume(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Collects the constant-volume dual-duct terminals of t_model into an owning vector. The
        /// VAV kinds have their own list functions below.
        /// </summary>
        public static AirTerminalDualDuctConstantVolumeVector getAirTerminalDualDuctConstantVolumes(Model t_model) {
            AirTerminalDualDuctConstantVolumeVector ret = new AirTerminalDualDuctConstantVolumeVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctConstantVolumes(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirTerminalDualDuctConstantVolume getAirTerminalDualDuctConstantVolumeByName(Model t_model, string t_name) {
            OptionalAirTerminalDualDuctConstantVolume ret = new OptionalAirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctConstantVolumeByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// As in the other multi-result name searches, the Pending check comes after the Vector is
        /// built. On a native error the exception, not the vector, reaches the caller.
        /// </summary>
        public static AirTerminalDualDuctConstantVolumeVector getAirTerminalDualDuctConstantVolumesByName(Model t_model, string t_name, bool t_exactMatch) {
            AirTerminalDualDuctConstantVolumeVector ret = new AirTerminalDualDuctConstantVolumeVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctConstantVolumesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to the VAV dual-duct terminal. AirTerminalDualDuctVAVOutdoorAir below is a separate
        /// wrapper type with its own cast, so the two are not interchangeable at compile time.
        /// </summary>
        public static OptionalAirTerminalDualDuctVAV toAirTerminalDualDuctVAV(IdfObject idfObject) {
            OptionalAirTerminalDualDuctVAV ret = new OptionalAirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.toAirTerminalDualDuctVAV(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirTerminalDualDuctVAV getAirTerminalDualDuctVAV(Model t_model, UUID t_handle) {
            OptionalAirTerminalDualDuctVAV ret = new OptionalAirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAV(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an AirTerminalDualDuctVAVVector for the model. It shares no state with
        /// getAirTerminalDualDuctVAVOutdoorAirs, and each call builds its own owned wrapper.
        /// </summary>
        public static AirTerminalDualDuctVAVVector getAirTerminalDualDuctVAVs(Model t_model) {
            AirTerminalDualDuctVAVVector ret = new AirTerminalDualDuctVAVVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No trimming or case change is applied to t_name in C#, so the text reaches native code
        /// exactly as passed.
        /// </summary>
        public static OptionalAirTerminalDualDuctVAV getAirTerminalDualDuctVAVByName(Model t_model, string t_name) {
            OptionalAirTerminalDualDuctVAV ret = new OptionalAirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static AirTerminalDualDuctVAVVector getAirTerminalDualDuctVAVsByName(Model t_model, string t_name, bool t_exactMatch) {
            AirTerminalDualDuctVAVVector ret = new AirTerminalDualDuctVAVVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to the third dual-duct terminal type. It differs from the two above only in its
        /// native function and wrapper type.
        /// </summary>
        public static OptionalAirTerminalDualDuctVAVOutdoorAir toAirTerminalDualDuctVAVOutdoorAir(IdfObject idfObject) {
            OptionalAirTerminalDualDuctVAVOutdoorAir ret = new OptionalAirTerminalDualDuctVAVOutdoorAir(OpenStudioModelHVACPINVOKE.toAirTerminalDualDuctVAVOutdoorAir(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirTerminalDualDuctVAVOutdoorAir getAirTerminalDualDuctVAVOutdoorAir(Model t_model, UUID t_handle) {
            OptionalAirTerminalDualDuctVAVOutdoorAir ret = new OptionalAirTerminalDualDuctVAVOutdoorAir(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVOutdoorAir(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lists every such terminal in t_model without the caller needing any handle or name.
        /// </summary>
        public static AirTerminalDualDuctVAVOutdoorAirVector getAirTerminalDualDuctVAVOutdoorAirs(Model t_model) {
            AirTerminalDualDuctVAVOutdoorAirVector ret = new AirTerminalDualDuctVAVOutdoorAirVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVOutdoorAirs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalAirTerminalDualDuctVAVOutdoorAir getAirTerminalDualDuctVAVOutdoorAirByName(Model t_model, string t_name) {
            OptionalAirTerminalDualDuctVAVOutdoorAir ret = new OptionalAirTerminalDualDuctVAVOutdoorAir(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVOutdoorAirByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multi-result name search for the third terminal type, with t_exactMatch passed through
        /// untouched like the flag in every other such search.
        /// </summary>
        public static AirTerminalDualDuctVAVOutdoorAirVector getAirTerminalDualDuctVAVOutdoorAirsByName(Model t_model, string t_name, bool t_exactMatch) {
            AirTerminalDualDuctVAVOutdoorAirVector ret = new AirTerminalDualDuctVAVOutdoorAirVector(OpenStudioModelHVACPINVOKE.getAirTerminalDualDuctVAVOutdoorAirsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to CentralHeatPumpSystem. Modules use their own cast further down, which returns
        /// OptionalCentralHeatPumpSystemModule instead.
        /// </summary>
        public static OptionalCentralHeatPumpSystem toCentralHeatPumpSystem(IdfObject idfObject) {
            OptionalCentralHeatPumpSystem ret = new OptionalCentralHeatPumpSystem(OpenStudioModelHVACPINVOKE.toCentralHeatPumpSystem(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalCentralHeatPumpSystem getCentralHeatPumpSystem(Model t_model, UUID t_handle) {
            OptionalCentralHeatPumpSystem ret = new OptionalCentralHeatPumpSystem(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lists every central heat pump system in t_model; modules are listed separately by
        /// getCentralHeatPumpSystemModules.
        /// </summary>
        public static CentralHeatPumpSystemVector getCentralHeatPumpSystems(Model t_model) {
            CentralHeatPumpSystemVector ret = new CentralHeatPumpSystemVector(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystems(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalCentralHeatPumpSystem getCentralHeatPumpSystemByName(Model t_model, string t_name) {
            OptionalCentralHeatPumpSystem ret = new OptionalCentralHeatPumpSystem(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CentralHeatPumpSystemVector getCentralHeatPumpSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
            CentralHeatPumpSystemVector ret = new CentralHeatPumpSystemVector(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to the module type. Its result is a separate Optional type from the system cast
        /// above, so code that handles both kinds calls each cast.
        /// </summary>
        public static OptionalCentralHeatPumpSystemModule toCentralHeatPumpSystemModule(IdfObject idfObject) {
            OptionalCentralHeatPumpSystemModule ret = new OptionalCentralHeatPumpSystemModule(OpenStudioModelHVACPINVOKE.toCentralHeatPumpSystemModule(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalCentralHeatPumpSystemModule getCentralHeatPumpSystemModule(Model t_model, UUID t_handle) {
            OptionalCentralHeatPumpSystemModule ret = new OptionalCentralHeatPumpSystemModule(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemModule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only t_model, so no system argument narrows the query here; none of these module
        /// functions accepts a system.
        /// </summary>
        public static CentralHeatPumpSystemModuleVector getCentralHeatPumpSystemModules(Model t_model) {
            CentralHeatPumpSystemModuleVector ret = new CentralHeatPumpSystemModuleVector(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemModules(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalCentralHeatPumpSystemModule getCentralHeatPumpSystemModuleByName(Model t_model, string t_name) {
            OptionalCentralHeatPumpSystemModule ret = new OptionalCentralHeatPumpSystemModule(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemModuleByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multi-result module name search. The returned Vector owns its native result like every
        /// other list in this class.
        /// </summary>
        public static CentralHeatPumpSystemModuleVector getCentralHeatPumpSystemModulesByName(Model t_model, string t_name, bool t_exactMatch) {
            CentralHeatPumpSystemModuleVector ret = new CentralHeatPumpSystemModuleVector(OpenStudioModelHVACPINVOKE.getCentralHeatPumpSystemModulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to ChillerHeaterPerformanceElectricEIR. It follows the same five-function pattern
        /// as the types above and does not call any of the heat pump functions.
        /// </summary>
        public static OptionalChillerHeaterPerformanceElectricEIR toChillerHeaterPerformanceElectricEIR(IdfObject idfObject) {
            OptionalChillerHeaterPerformanceElectricEIR ret = new OptionalChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.toChillerHeaterPerformanceElectricEIR(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalChillerHeaterPerformanceElectricEIR getChillerHeaterPerformanceElectricEIR(Model t_model, UUID t_handle) {
            OptionalChillerHeaterPerformanceElectricEIR ret = new OptionalChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.getChillerHeaterPerformanceElectricEIR(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Model-wide list of these objects; the EIRs plural pairs with the
        /// ChillerHeaterPerformanceElectricEIRVector wrapper type.
        /// </summary>
        public static ChillerHeaterPerformanceElectricEIRVector getChillerHeaterPerformanceElectricEIRs(Model t_model) {
            ChillerHeaterPerformanceElectricEIRVector ret = new ChillerHeaterPerformanceElectricEIRVector(OpenStudioModelHVACPINVOKE.getChillerHeaterPerformanceElectricEIRs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OptionalChillerHeaterPerformanceElectricEIR getChillerHeaterPerformanceElectricEIRByName(Model t_model, string t_name) {
            OptionalChillerHeaterPerformanceElectricEIR ret = new OptionalChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.getChillerHeaterPerformanceElectricEIRByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Last Vector-returning name search in the class; the type below has none.
        /// </summary>
        public static ChillerHeaterPerformanceElectricEIRVector getChillerHeaterPerformanceElectricEIRsByName(Model t_model, string t_name, bool t_exactMatch) {
            ChillerHeaterPerformanceElectricEIRVector ret = new ChillerHeaterPerformanceElectricEIRVector(OpenStudioModelHVACPINVOKE.getChillerHeaterPerformanceElectricEIRsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Cast to ChillerElectricASHRAE205, the one type here with four functions: a cast, a
        /// handle lookup, a list and a single-result name lookup.
        /// </summary>
        public static OptionalChillerElectricASHRAE205 toChillerElectricASHRAE205(IdfObject idfObject) {
            OptionalChillerElectricASHRAE205 ret = new OptionalChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.toChillerElectricASHRAE205(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Handle lookup for this type. It uses the same argument conversion, owning wrapper and
        /// Pending check as every method above.
        /// </summary>
        public static OptionalChillerElectricASHRAE205 getChillerElectricASHRAE205(Model t_model, UUID t_handle) {
            OptionalChillerElectricASHRAE205 ret = new OptionalChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.getChillerElectricASHRAE205(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lists every ChillerElectricASHRAE205 in t_model. This is the only multi-object result
        /// offered for this type.
        /// </summary>
        public static ChillerElectricASHRAE205Vector getChillerElectricASHRAE205s(Model t_model) {
            ChillerElectricASHRAE205Vector ret = new ChillerElectricASHRAE205Vector(OpenStudioModelHVACPINVOKE.getChillerElectricASHRAE205s(Model.getCPtr(t_model)), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns at most one object in its Optional, since this type has no companion Vector name
        /// search.
        /// </summary>
        public static OptionalChillerElectricASHRAE205 getChillerElectricASHRAE205ByName(Model t_model, string t_name) {
            OptionalChillerElectricASHRAE205 ret = new OptionalChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.getChillerElectricASHRAE205ByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
